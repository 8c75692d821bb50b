/*
 * Watches an InternetReachabilityVerifier and shows the offline popup when its status becomes
 * NetNotAvailable. IsConnected returns true only for NetVerified; for any other status it also
 * shows that popup and returns false.
 */
using UnityEngine;

public class IRVManager : MonoBehaviour
{
	public InternetReachabilityVerifier irv;

	public bool IsConnected()
	{
		if (irv.status == InternetReachabilityVerifier.Status.NetVerified)
		{
			return true;
		}

		GameExitOnOffline();
		return false;
	}


	void Start()
    {
		// Status changes are only received after Start subscribes, so a change before then reaches
		// netStatusChanged only if it changes again.
		irv.statusChangedDelegate += netStatusChanged;
	}

	void netStatusChanged(InternetReachabilityVerifier.Status newStatus)
	{
		if (newStatus == InternetReachabilityVerifier.Status.Error)
		{
			string err = irv.lastError;
			if (err.Contains("no crossdomain.xml"))
			{
			}
		}

		if(newStatus == InternetReachabilityVerifier.Status.NetNotAvailable)
		{
			GameExitOnOffline();
		}
	}

	public void GameExitOnOffline()
	{
		// When Main.Instance is null no popup appears, and IsConnected still returns false.
		if(Main.Instance != null)
		{
			Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_OfflineGameOut);
		}
	}

}
