using UnityEngine;

/// <summary>
/// Shows whether the next round starts online or offline; CallGameStart falls back to offline
/// when the network check fails.
/// </summary>
public class Button_OnOffLineMode : MonoBehaviour
{
    public GameObject Button_Online;
    public GameObject Button_Offline;

    public void SetButton()
    {
        bool isOnline = GameStart.Instance.iRVManager.IsConnected();
        Button_Online.SetActive(isOnline);
        Button_Offline.SetActive(!isOnline);
    }
}
