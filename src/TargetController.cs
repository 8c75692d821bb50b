/*
 * Shows or hides a single target icon. Each method checks the icon's current active state first,
 * so SetActive only runs when the state actually changes.
 */
using UnityEngine;

public class TargetController : MonoBehaviour
{
    //----------------------------------------
    public GameObject TargetIcon;

    //----------------------------------------
    /// <summary>
    /// Enables the target.
    /// </summary>
    public void EnableTarget()
    {
        if (TargetIcon.activeSelf == false)
        {
            TargetIcon.SetActive(true);
        }
    }

    //----------------------------------------
    /// <summary>
    /// Disables the target.
    /// </summary>
    public void DisableTarget()
    {
        if (TargetIcon.activeSelf == true)
        {
            TargetIcon.SetActive(false);
        }
    }
    //----------------------------------------
}
