/*
 * Quits the application when ClickOK runs; in the Unity editor, Application.Quit has no effect.
 */
using UnityEngine;

public class Main_OutDiskSpace : MonoBehaviour
{
    public void ClickOK()
    {
        UnityEngine.Application.Quit();
    }
}
