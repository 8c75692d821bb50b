using UnityEngine;

/// <summary>
/// Chooses which build's settings StaticSet applies. Defaults to the Android build unless the app
/// runs on iOS.
/// </summary>
public class AppSwitch : MonoBehaviour
{
    public AppSwitchManager.enumAppID AppID = Application.platform == RuntimePlatform.IPhonePlayer
        ? AppSwitchManager.enumAppID.MG021_I
        : AppSwitchManager.enumAppID.MG021_A;
}
