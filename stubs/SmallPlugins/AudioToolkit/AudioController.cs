// Stand-in for ClockStone Audio Toolkit (AudioController): there is no audio output here; Play and Stop only log when Verbose is set.
using UnityEngine;

public class AudioController : MonoBehaviour
{
    public static bool Verbose;

    public static void Play(string audioID)
    {
        if (Verbose)
        {
            Debug.Log("AudioController: play " + audioID);
        }
    }

    public static void Stop(string audioID)
    {
        if (Verbose)
        {
            Debug.Log("AudioController: stop " + audioID);
        }
    }
}
