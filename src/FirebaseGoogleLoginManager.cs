/*
 * Connects Google Play Games sign-in to the game's session. Start activates Play Games as the
 * Social platform, which Login relies on when it casts Social.localUser. A successful sign-in
 * stores the session type and ID, asks the game server for a social login and refreshes the Google
 * login button. Protocol_SocialLogin_Complete handles the server reply, loading an existing
 * account's data. LogOut asks for confirmation through a popup whose callback clears session and
 * local data and then quits.
 */
using Firebase.Auth;
using GooglePlayGames;
using GooglePlayGames.BasicApi;
using JsonFx.Json;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SocialPlatforms;
public class FirebaseGoogleLoginManager : MonoBehaviour
{

    // Use this for initialization
    private void Start()
    {
        PlayGamesClientConfiguration config = new PlayGamesClientConfiguration.Builder().Build();
        // Activate after InitializeInstance makes PlayGamesPlatform the active Social platform, so
        // Social.localUser is a PlayGamesLocalUser.
        PlayGamesPlatform.InitializeInstance(config);

        PlayGamesPlatform.DebugLogEnabled = false;
        PlayGamesPlatform.Activate();
    }

    public void LogOut()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_LogOut);
        // The callback is set after Show; nothing is cleared until the popup invokes
        // LogOut_Complete.
        Main.Instance.uiPopUpManager.main_LogOut.callBack = LogOut_Complete;


    }

    /// <summary>
    /// Session reset, Play Games sign-out and local data reset all run before Application.Quit,
    /// which has no effect in the editor.
    /// </summary>
    public void LogOut_Complete()
    {
        GameStart.Instance.sessionManager.Reset();
        PlayGamesPlatform.Instance.SignOut();
        GameStart.Instance.localDataManager.ResetDatas();

        Application.Quit();
    }

    /// <summary>
    /// Always false in the Windows editor; on other platforms it is true only when the stored
    /// session type is exactly "Google", the value Login writes.
    /// </summary>
    public bool IsLogin()
    {
        if (Application.platform == RuntimePlatform.WindowsEditor)
        {
            return false;
        }
        if (GameStart.Instance.sessionManager.GetSessionType().Equals("Google"))
        {
            return true;
        }
        return false;
    }

    public void Login()
    {
        // Breadcrumbs sent with any caught exception, so the report shows how far the code got:
        // "1" before authenticating, and "2" to "4" inside the callback.
        List<string> errorHint = new List<string>();
        try
        {
            errorHint.Add("1");
            if (Social.localUser != null)
            {
                Social.localUser.Authenticate((success) =>
                {
                    errorHint.Add("2");

                    if (GameStart.Instance.staticSet.IsLog)
                    {
                        print("GooglePlayServiceManager / Login / " + success);
                    }

                    if (success)
                    {
                        errorHint.Add("3");


                        GameStart.Instance.sessionManager.SetSessionType("Google");
                        // The cast depends on the activation in Start; the Play Games user id
                        // becomes the session ID used for the server request.
                        GameStart.Instance.sessionManager.SetSessionID(((PlayGamesLocalUser)Social.localUser).id);
                        MiniGame.Protocol_SocialLogin.Request(Protocol_SocialLogin_Complete);
                        GameObject.Find("Button_GoogleLogin").GetComponent<Button_GoogleLogin>().CheckButton();
                    }
                    errorHint.Add("4");
                });
            }
        }
        catch (Exception ex)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.FirebaseGoogleLoginManager, ex.ToString(), errorHint);
        }

    }

    public void Protocol_SocialLogin_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {

        // Success only deserializes the reply, AlreadyUser loads the existing account, and Fail is
        // ignored.
        if (rCode == DefineType.ResponseCode.Success)
        {
            MiniGame.RES_SocialLogin rDataBody = JsonReader.Deserialize<MiniGame.RES_SocialLogin>(rDataStr);
        }
        else if (rCode == DefineType.ResponseCode.AlreadyUser)
        {
            MiniGame.RES_SocialLogin rDataBody = JsonReader.Deserialize<MiniGame.RES_SocialLogin>(rDataStr);

            // Main menu slots are replaced with an empty item list and the slot UI is refreshed
            // before the server's user data, if any, is applied.
            MainMenuSlotData msData = new MainMenuSlotData();
            msData.ItemList = new List<MainMenuSlotData_Item>();
            GameStart.Instance.localDataManager.SetUserDatas(REQ_UserDatas_DataType.MainMenuSlot.ToString(), JsonWriter.Serialize(msData));


            Main.Instance.mainMenuSlotManager.SetMainMenuSlotItems();

            if(rDataBody.UserDatasJSON != null)
            {
                GameStart.Instance.userDatasManager.SetUserDatas(rDataBody.UserDatasJSON);
            }
            
            // FirstLogin is stored as "0" before FirstCheck runs, so that check sees the flag.
            GameStart.Instance.localDataManager.SetData("FirstLogin", "0");
            GameStart.Instance.loginManager.FirstCheck();
        }
        else if (rCode == DefineType.ResponseCode.Fail)
        {
        }

    }

}
