/// <summary>
/// Two static mute flags, for sound and music, shared process-wide.
/// </summary>
public class GameManager
{
	public static bool isSoundMute;
	public static bool isMusicMute;
}
