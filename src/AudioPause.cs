/*
 * Keeps this object's AudioSource mute state in step with the shared GameManager flags, using the
 * music flag when isMusic is set and the sound flag otherwise.
 */
using UnityEngine;

[System.Serializable]
public class AudioPause : MonoBehaviour
{
	public bool isMusic;
	
    public void Awake ()
    {
        // A stored Sound value of "yes" mutes sound; any other value, including a missing key,
        // unmutes it.
        if(PlayerPrefs.GetString("Sound")=="yes")
        GameManager.isSoundMute = true;
        else
        GameManager.isSoundMute = false;
        
        if(!isMusic)
        if(!GameManager.isSoundMute)
        	audio.mute = false;
        else
        	audio.mute = true;
        	
        if(isMusic)
        if(!GameManager.isMusicMute)
        	audio.mute = false;
        else
        	audio.mute = true;
    }
    
     public void Start ()
    {
        if(PlayerPrefs.GetString("Sound")=="yes")
        GameManager.isSoundMute = true;
        else
        GameManager.isSoundMute = false;
    }

    public void Update ()
    {
        
        // This is reapplied every frame, so changes to the shared flags take effect at once.
        if(!isMusic)
        if(!GameManager.isSoundMute)
        audio.mute = false;
        else
        audio.mute = true;
        
        if(isMusic)
        if(!GameManager.isMusicMute)
        audio.mute = false;
        else
        audio.mute = true;
        
    }
}
