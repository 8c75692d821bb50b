using UnityEngine;

/// <summary>
/// iOS device helper. The protocols send its UUID as RealDeviceID on iOS.
/// </summary>
public class DorteRiaIOSManager : MonoBehaviour
{
    public string IOS_GetUUID()
    {
        return SystemInfo.deviceUniqueIdentifier;
    }
}
