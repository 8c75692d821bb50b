/*
 * Enabling this object starts idle coin earning, and disabling it stops it.
 */
using UnityEngine;
using DG.Tweening;

public class IdleTouchArea : MonoBehaviour
{


    private void OnEnable()
    {
        Main.Instance.idleGameManager.Idle_Start();
    }


    private void OnDisable()
    {
        Main.Instance.idleGameManager.Idle_End();
    }
}
