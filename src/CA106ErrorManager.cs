/*
 * Collects error details into a JSON array and sends them as a URL-escaped query parameter of an
 * HTTP GET request. Awake takes the static instance from the scene object named
 * "CA106ErrorManager" and subscribes to Unity's log callback, so any logged exception is reported
 * with its stack trace. SendLog reads app, device and language data from GameStart.Instance, and
 * any exception thrown while building or sending the request is caught and printed instead.
 * Nothing is done with the server's response.
 */
using System;
using System.Text;
using System.Collections.Generic;
using BestHTTP;
using UnityEngine;

public class CA106ErrorManager : MonoBehaviour
{
    // 에러 발생 시 SendLog 함수 호출 - errorTitle에 클래스 이름 그대로, errorLog에 어떤 에러인지 정확한 서술, errorHint에는 에러 발생하는 지점에 관한 모든 변수들을 담아주자! 

    public enum ErrorTitle
    {
        FirebaseAnalyticsManager, LoginManager, NetworkManager, AdmobManager, Result_SetNickName_Panel, GameCharacter, GameStartManager, MasterClientManager, CA106_ChatManager, Team10vs10Manager, MainMenuSlotManager, EasySave2, CA106_NetworkManager, Main_SocialClanJoining_Panel, FirebaseGoogleLoginManager, GamePlayRank, UpGraddeItem, Main_UpGrade_UserInfo, Item_Spinner, MainChest_X, LocalNotificationManager, Main_LoginReward, MapLoadPosition, FindHack, CA106ErrorManager
    }

    private static CA106ErrorManager _instance = null;

    public static CA106ErrorManager Instance
    {
        get { return _instance; }
    }

    public void Awake()
    {
        if (_instance == null)
        {
            // The instance comes from the object found by that name, not necessarily from this
            // component; if no such object exists, Instance stays null.
            var theOtherOne = GameObject.Find("CA106ErrorManager");

            if (theOtherOne != null)
            {
                _instance = theOtherOne.GetComponent<CA106ErrorManager>();
            }
        }

        Application.logMessageReceived += HandleException;
    }

    void HandleException(string condition, string stackTrace, LogType type)
    {
        // Only LogType.Exception is reported; errors, asserts, warnings and plain logs are
        // ignored.
        if (type == LogType.Exception)
        {
            SendLog(ErrorTitle.CA106ErrorManager, condition, new List<string>() { stackTrace });
        }
    }

    public void SendLog(ErrorTitle errorTitle, string errorLog, List<string> errorHint = null)
    {
        try
        {
            if (errorHint == null)
                errorHint = new List<string>();

            // The sent array holds ten entries in this fixed order: app ID, version, platform,
            // unique device ID, nickname, an "AppID_Title" key, the caller's hints, the message,
            // UTC time and language. For example, AppID 7 and ErrorTitle.LoginManager give the key
            // "7_LoginManager".
            List<string> _errorHint = new List<string>();

            _errorHint.Add(GameStart.Instance.staticSet.AppID.ToString());
            _errorHint.Add(GameStart.Instance.staticSet.AppVersion.ToString());
            _errorHint.Add(Application.platform.ToString());
            _errorHint.Add(GameStart.Instance.instantDeviceID.GetUniqueID().ToString());
            _errorHint.Add(GameStart.Instance.instantDeviceID.GetNickName());
            _errorHint.Add(GameStart.Instance.staticSet.AppID + "_" + errorTitle.ToString());
            // The caller's hints go in as one JSON string nested inside the outer array, and a
            // null list is sent as "[]".
            _errorHint.Add(JsonFx.Json.JsonWriter.Serialize(errorHint));
            _errorHint.Add(errorLog);
            _errorHint.Add(System.DateTime.UtcNow.ToString());
            _errorHint.Add(GameStart.Instance.localizationDataManager.language.ToString());

            StringBuilder sb = new StringBuilder();
            sb.Append((Environment.GetEnvironmentVariable("GAME_SERVER_URL") ?? "http://minigame.example/") + "Utils/clientErrorlog.aspx?password=YOUR_PASSWORD&errorlog=");
            // Escaping is needed because the JSON contains quotes, brackets and commas that would
            // otherwise break the query string.
            sb.Append(WWW.EscapeURL(JsonFx.Json.JsonWriter.Serialize(_errorHint)));

            if (GameStart.Instance.staticSet.IsLog)
                Debug.LogError("Error SendLog = " + JsonFx.Json.JsonWriter.Serialize(_errorHint));

            // BestHTTP sends the request asynchronously, and OnRequestFinished does nothing, so
            // the outcome is discarded.
            HTTPRequest _request = new HTTPRequest(new System.Uri(sb.ToString()), OnRequestFinished);
            _request.Send();

        }
        catch (Exception)
        {
            // A null GameStart member or a bad URL ends up here; the report is dropped and not
            // retried.
            MonoBehaviour.print("CA106ErrorManager / SendLog / Error / " + errorLog);
        }       
    }

    void OnRequestFinished(HTTPRequest request, HTTPResponse response)
    {

    }  
}
