using System;
using UniRx;
using UnityEngine;

public class AntiCheatManager : MonoBehaviour
{
    /// <summary>
    /// Logs the device id first, then waits 3 seconds before quitting so the log has time to be
    /// sent.
    /// </summary>
    public void FindHack()
    {
        CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.FindHack, GameStart.Instance.instantDeviceID.GetUniqueID().ToString());

        Observable.Timer(TimeSpan.FromSeconds(3)).Subscribe(_ =>
        {
            Application.Quit();
        });
    }
}
