/*
 * Plays the three clips as overlapping one-shots on this object's AudioSource.
 */
using UnityEngine;

[System.Serializable]
public class PlayFX : MonoBehaviour
{
	public AudioClip click;
	public AudioClip buy;
	public AudioClip crash;
	
	public void Start ()
	{
	}
	
	
	public void Update ()
	{
    }

    public void Click()
    {
		audio.PlayOneShot(click);
    }
    public void Buy()
    {
	  audio.PlayOneShot(buy);
    }
    public void Crash()
    {
	  // The crash clip is played at 0.3 volume scale.
	  audio.PlayOneShot(crash, 0.3F);
    }
}
