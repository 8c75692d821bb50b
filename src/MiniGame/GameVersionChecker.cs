using UnityEngine;
using static DefineType;
using JsonFx.Json;

namespace MiniGame
{
    /// <summary>
    /// Asks the server for the latest app version at login. When this build is older, the notice
    /// popup tells the player to update from the store.
    /// </summary>
    public class GameVersionChecker : MonoBehaviour
    {
        public void CheckVersion()
        {
            Protocol_VersionCheck.Request(Protocol_VersionCheck_Complete);
        }

        public void Protocol_VersionCheck_Complete(ResponseCode rCode, string rDataStr)
        {
            if (rCode != ResponseCode.Success || string.IsNullOrEmpty(rDataStr))
            {
                return;
            }

            RES_VersionCheck res = JsonReader.Deserialize<RES_VersionCheck>(rDataStr);
            int myVersion = (int)GameStart.Instance.staticSet.AppVersionCode;
            GameUtils.Log("CheckVersion / " + myVersion + " / " + res.AppVersion + " / " + res.IsUpdate);

            if (res.IsUpdate || res.AppVersion > myVersion)
            {
                Main_Notice popUp = Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_Notice) as Main_Notice;
                // A negative id keeps the "not today" choice apart from the server notices.
                popUp.ID = -res.AppVersion;
                popUp.SetContent("A new version (" + res.AppVersion + ") is available.\n" + (string)GameStart.Instance.staticSet.OpenURLStore);
            }
        }
    }
}
