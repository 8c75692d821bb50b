/*
 * Runs HTTP exchanges one at a time for the protocol classes. Protocol classes queue a NetworkData
 * through Request. Start_HTTPRequest takes an entry from networkDataQueue into netData, refreshes
 * UniqueID for some protocols, sets IsNetwork and starts a coroutine that posts the encrypted
 * payload and polls until the request ends. On success the reply is decrypted, the queue advanced
 * and the reply dispatched through ProtocolSwitch to the matching Response, and then the next send
 * begins. A transport or HTTP failure keeps netData for a resend and shows NetworkLost. IsNetwork,
 * netData and the queue together keep sends in sequence.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BestHTTP;
using CodeStage.AntiCheat.ObscuredTypes;
using JsonFx.Json;
using MiniGame;
using UnityEngine;

public class NetworkManager : MonoBehaviour {
    /// <summary>
    /// Evaluated on every access. It reads the GAME_SERVER_URL environment variable, falls back to
    /// a built-in default when that is unset, and appends the page name, so the base value must end
    /// with a slash.
    /// </summary>
    private static ObscuredString ServerURL => (Environment.GetEnvironmentVariable("GAME_SERVER_URL") ?? "http://game-server.example/") + "MiniGame_Protocol.aspx";

    /// <summary>
    /// When false, Request only queues. Protocol classes set it true before calling Request, and
    /// Start_HTTPRequest clears it when it finds no usable entry.
    /// </summary>
    [System.NonSerialized]
    public bool IsSendProtocol = false;
    /// <summary>
    /// True from the start of a send until its reply or error is handled. While it is true,
    /// Start_HTTPRequest does nothing, which keeps at most one request in flight.
    /// </summary>
    [System.NonSerialized]
    public bool IsNetwork = false;

    public GameObject NetworkLost;

    /// <summary>
    /// Taken by both Start_HTTPRequest and Response_OK. C# locks are re-entrant, so the
    /// Start_HTTPRequest calls made from inside Response_OK do not block.
    /// </summary>
    private static object SyncObj = new object();
    /// <summary>
    /// The entry being sent. It stays set after a transport or HTTP error, so the next
    /// Start_HTTPRequest resends it instead of reading the queue. It is cleared after a reply is
    /// parsed or when an empty-name entry is skipped.
    /// </summary>
    private NetworkData netData = null;
    /// <summary>
    /// Counts consecutive failures. Only a reply whose rCode is not Fail resets it.
    /// </summary>
    private int continueErrorCount = 0;

    [System.NonSerialized]
    public bool IsViewLoading = true;//네트워크 요청시 로딩뷰를 차트막으로 쓸것인가?

    protected NetworkManager()
    {
    }

    /// <summary>
    /// Clears both flags so nothing is treated as in flight when the object starts.
    /// </summary>
    private void Awake()
    {
        IsSendProtocol = false;
        IsNetwork = false;
    }

    private void Start()
    {
        NetworkLost.SetActive(false);
    }

    //프로토콜에 따라서 Response 처리를 해주는 분기
    private void ProtocolSwitch(string protocolName, Protocol_Response_Root root)
    {
        // Matches by exact, case-sensitive equality against the ProtocolName each Protocol class
        // sets. An unmatched name is silently dropped, so a new protocol class needs its own
        // branch. This is only reached for replies whose rCode is not Fail.
        if (protocolName.Equals("Protocol_Create"))
        {
            Protocol_Create.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_GetRank"))
        {
            Protocol_GetRank.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_Login"))
        {
            Protocol_Login.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_SocialLogin"))
        {
            Protocol_SocialLogin.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_UpdateRank"))
        {
            Protocol_UpdateRank.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_VersionCheck"))
        {
            Protocol_VersionCheck.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_RegistNickName"))
        {
            Protocol_RegistNickName.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_UpdateLevel"))
        {
            Protocol_UpdateLevel.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_GetGhostPlay"))
        {
            Protocol_GetGhostPlay.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_UpdateGhostPlay"))
        {
            Protocol_UpdateGhostPlay.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_GetHallofFame"))
        {
            Protocol_GetHallofFame.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_Clan"))
        {
            Protocol_Clan.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_Gift"))
        {
            Protocol_Gift.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_Friend"))
        {
            Protocol_Friend.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_GetServerTime"))
        {
            Protocol_GetServerTime.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_GetOutGameReward"))
        {
            Protocol_GetOutGameReward.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_GetVideoReward"))
        {
            Protocol_GetVideoReward.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_UserDatas"))
        {
            Protocol_UserDatas.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_TimeLoginReward"))
        {
            Protocol_TimeLoginReward.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_FreeBox"))
        {
            Protocol_FreeBox.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_GetGreenChestCount"))
        {
            Protocol_GetGreenChestCount.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_BuyJewel"))
        {
            Protocol_BuyJewel.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_MainMenuSlot"))
        {
            Protocol_MainMenuSlot.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_PeriodInApp_GetJewel"))
        {
            Protocol_PeriodInApp_GetJewel.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_DailyReward"))
        {
            Protocol_DailyReward.Response(root.rCode, root.JSONProtocol);
        }else if (protocolName.Equals("Protocol_GameRank"))
        {
            Protocol_GameRank.Response( root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_SaleEvent"))
        {
            Protocol_SaleEvent.Response(root.rCode,root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_Heart"))
        {
            Protocol_Heart.Response(root.rCode, root.JSONProtocol);
        }
        else if (protocolName.Equals("Protocol_Relics"))
        {
            Protocol_Relics.Response(root.rCode, root.JSONProtocol);
        }else if (protocolName.Equals("Protocol_DurationItem"))
        {
            Protocol_DurationItem.Response(root.rCode, root.JSONProtocol);
        }
    }

    public void Request(NetworkData _netData)
    {
        // Queues first, and starts sending only if IsSendProtocol is set. If a send is already in
        // flight, Start_HTTPRequest returns at once, and this entry waits for Response_OK to chain
        // to it.
        GameStart.Instance.networkDataQueue.Put(_netData);

        if (IsSendProtocol)
        {
            Start_HTTPRequest();
        }
    }

    private void ChangeNewDatas()
    {
        // For GetRank, RegistNickName, UpdateLevel and Clan only, this rewrites UniqueID inside
        // the nested request, so a queued entry goes out with the value current at send time.
        // Other protocols are sent exactly as queued. The payload is decoded twice, root and then
        // inner request, and re-encoded in reverse order.
        try {
            //새로 추가된 디바이스 ID 를 넣어 준다.
            if (netData.ProtocolName.Equals("Protocol_GetRank"))
            {
                Protocol_Request_Root root = JsonReader.Deserialize<Protocol_Request_Root>(netData.JSONString);
                REQ_GetRank json = JsonReader.Deserialize<REQ_GetRank>(root.JSONProtocol);
                json.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
                root.JSONProtocol = JsonWriter.Serialize(json);
                netData.JSONString = JsonWriter.Serialize(root);
            }
            else if (netData.ProtocolName.Equals("Protocol_RegistNickName"))
            {
                Protocol_Request_Root root = JsonReader.Deserialize<Protocol_Request_Root>(netData.JSONString);
                REQ_RegistNickName json = JsonReader.Deserialize<REQ_RegistNickName>(root.JSONProtocol);
                json.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
                root.JSONProtocol = JsonWriter.Serialize(json);
                netData.JSONString = JsonWriter.Serialize(root);
            }
            else if (netData.ProtocolName.Equals("Protocol_UpdateLevel"))
            {
                Protocol_Request_Root root = JsonReader.Deserialize<Protocol_Request_Root>(netData.JSONString);
                REQ_UpdateLevel json = JsonReader.Deserialize<REQ_UpdateLevel>(root.JSONProtocol);
                json.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
                root.JSONProtocol = JsonWriter.Serialize(json);
                netData.JSONString = JsonWriter.Serialize(root);
            }
            else if (netData.ProtocolName.Equals("Protocol_Clan"))
            {
                Protocol_Request_Root root = JsonReader.Deserialize<Protocol_Request_Root>(netData.JSONString);
                REQ_Clan json = JsonReader.Deserialize<REQ_Clan>(root.JSONProtocol);
                json.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
                root.JSONProtocol = JsonWriter.Serialize(json);
                netData.JSONString = JsonWriter.Serialize(root);
            }
        }
        catch (Exception e)
        {
            // A decode failure is logged with the payload and name, and the entry is still sent
            // with its JSONString unchanged.
            List<string> errorList = new List<string>();
            if (netData != null && netData.JSONString != null && netData.ProtocolName != null)
            {
                errorList.Add(netData.JSONString);
                errorList.Add(netData.ProtocolName);
            }
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.NetworkManager, "ChangeNewDatas() / " + e.ToString(),errorList );
        }
    }

    public void Start_HTTPRequest()
    {
        lock (SyncObj)
        {
            // 네트워크 환경이 아닐 때
            if (!IsNetwork)
            {
                // The queue is read only when nothing is pending. A netData left from a failed
                // send is reused, which is how a retry resends the same payload.
                if (netData == null)
                {
                    netData = GameStart.Instance.networkDataQueue.Get();
                }

                // 네트워크 데이터가 존재할 경우
                if (netData != null && netData.ProtocolName != null && netData.ProtocolName.Length > 0)
                {
                    //프로토콜 전송전에 인증키값 갱신
                    ChangeNewDatas();

                    if (GameStart.Instance.staticSet.IsLog)
                        Debug.Log("Start_HTTPRequest / " + netData.ProtocolName + " / " + netData.JSONString);

                    // IsViewLoading is read at send time, so a queued entry uses the value left by
                    // the most recent Protocol Request call. IsNetwork is still false here, so
                    // SetIsNetwork(true) always turns the loading view on.
                    if (IsViewLoading)
                    {
                        SetIsNetwork(true);
                    }

                    // Set unconditionally so the in-flight guard holds even when no loading view
                    // is shown.
                    IsNetwork = true;

                    // Started by name, so the coroutine method must keep exactly this name.
                    StartCoroutine("Start_HTTPRequest_Coroutine");
                }
                else
                {
                    // 네트워크 데이터 큐에 빈 값이 삽입 됐을 경우
                    if (netData != null && netData.ProtocolName != null &&
                        netData.ProtocolName.Equals(string.Empty))
                    {
                        //이 경우에는 네트워크 처리에 에러가 생겼을 때 Clear 한 값
                        //Clear된 것을 넣어 줘서 NULL 값이 안되게 하기 위함 입니다.
                        netData = null;
                        // The empty-name entry is skipped, but no further send is started here.
                        // The next entry waits for another Request or Start_HTTPRequest call.
                        SetIsNetwork(false);
                        GameStart.Instance.networkDataQueue.Next();
                    }

                    // Reached when no usable entry was found. After this, Request only queues
                    // until a Protocol class sets the flag again.
                    IsSendProtocol = false;
                }
            }
        }
    }

    IEnumerator Start_HTTPRequest_Coroutine()
    {
        if (netData != null && netData.JSONString != null && netData.ProtocolName != null &&
            !netData.JSONString.Equals(string.Empty) && !netData.ProtocolName.Equals(string.Empty))
        {
            HTTPRequest request = new HTTPRequest(new Uri(ServerURL), HTTPMethods.Post);
            request.AddHeader("Content-Type", "application/json;charset=UTF-8");

            var encoding = Encoding.UTF8;
            // Content-Length counts UTF-8 bytes, not characters. For example, ten ASCII characters
            // plus one two-byte character give 12.
            byte[] bytes = Encoding.UTF8.GetBytes(ProtocolUtil.EncryptString(netData.JSONString));
            request.AddHeader("Content-Length", bytes.Length.ToString());
            request.RawData = bytes;
            request.Send();

            string status = string.Empty;

            // Polls every 0.1 seconds. Any state from Finished onward ends the loop.
            while (request.State < HTTPRequestStates.Finished)
                yield return new WaitForSeconds(0.1f);

            switch (request.State)
            {
                case HTTPRequestStates.Finished:
                    // Only a success status reaches Response_OK, and the reply text is passed
                    // still encrypted.
                    if (request.Response.IsSuccess)
                    {
                        if (netData != null && netData.JSONString != null && netData.ProtocolName != null &&
                            !netData.JSONString.Equals(string.Empty) && !netData.ProtocolName.Equals(string.Empty) &&
                            request != null && request.Response != null && request.Response.DataAsText != null)
                        {
                            Response_OK(netData.ProtocolName, request.Response.DataAsText);
                        }
                    }
                    else
                    {
                        // A non-success HTTP status is logged with its code and body, then handled
                        // like a transport error with the state name Finished.
                        status = string.Format(
                            "Request finished Successfully, but the server sent an error. Status Code: {0}-{1} Message: {2}",
                            request.Response.StatusCode, request.Response.Message, request.Response.DataAsText);
                        Debug.LogWarning(status);
                        Response_Error(request.State.ToString());
                    }

                    break;
                // Each failure state passes its state name to Response_Error and leaves netData
                // set, so the same entry is sent again next time.
                case HTTPRequestStates.Error:
                    status = "Request Finished with Error! " +
                             (request.Exception != null
                                 ? (request.Exception.Message + "\n" + request.Exception.StackTrace)
                                 : "No Exception");
                    Response_Error(request.State.ToString());
                    break;
                case HTTPRequestStates.Aborted:
                    status = "Request Aborted!";
                    Response_Error(request.State.ToString());
                    break;
                case HTTPRequestStates.ConnectionTimedOut:
                    status = "Connection Timed Out!";
                    Response_Error(request.State.ToString());
                    break;
                case HTTPRequestStates.TimedOut:
                    status = "Processing the request Timed Out!";
                    Response_Error(request.State.ToString());
                    break;
            }
        }
        //NetData 가 NULL 인 경우에 대한 오류 처리
        else
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.NetworkManager,"Start_HTTPRequest_Coroutine / netData = null",null);
        }
    }

    private void Response_OK(string protocolName, string rDataStr)
    {
        lock (SyncObj)
        {
            // Decrypts the reply text before it is parsed as JSON.
            rDataStr = ProtocolUtil.DecryptString(rDataStr);

            if (GameStart.Instance.staticSet.IsLog)
            {
                print("NetworkManager / Response_OK / " + protocolName + " / " + rDataStr);
            }

            Protocol_Response_Root root = JsonUtility.FromJson<Protocol_Response_Root>(rDataStr);
            // A Fail code raises the error count and shows NetworkLost, and no Response callback
            // runs, so callbacks reached through this manager never see Fail.
            if (root.rCode == DefineType.ResponseCode.Fail)
            {
                Response_Error("ServerCode Fail / Response = " + rDataStr);
            }

            // Cleared in both branches, so the next Start_HTTPRequest reads the queue rather than
            // reusing this entry. On Fail the queue is not advanced.
            netData = null;

            if (root.rCode != DefineType.ResponseCode.Fail)
            {
                continueErrorCount = 0;

                // The in-flight flag and queue position are reset before dispatch, so a callback
                // that calls a Protocol Request can start its send immediately. The
                // Start_HTTPRequest at the end then sees IsNetwork set and does nothing.
                SetIsNetwork(false);
                GameStart.Instance.networkDataQueue.Next();
                // A throwing callback is logged rather than propagated, so chaining to the next
                // entry still happens.
                try
                {
                    ProtocolSwitch(protocolName, root);
                }
                catch (Exception e)
                {
                    if (GameStart.Instance.staticSet.IsLog)
                        Debug.LogError(e.ToString());
                    CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.NetworkManager,"ProtocolSwitch Error / " + e.ToString(), null);
                }

                Start_HTTPRequest();
            }
        }
    }

    private void SetIsNetwork(bool trigger)
    {
        // Changes the loading view only on a change of state: true to false hides it, and false to
        // false does nothing. After a send without a loading view, a successful reply still makes
        // the hide call.
        if (IsNetwork && !trigger)
        {
            GameStart.Instance.mgSceneManager.SetLoadingView(false);
        }
        else if (!IsNetwork && trigger)
        {
            GameStart.Instance.mgSceneManager.SetLoadingView(true);
        }

        IsNetwork = trigger;
    }

    private void Response_Error(string state)
    {
        print("NetworkManager / Response_Error");

        // The count is reset only by a good reply. Counts 1 to 5 only show NetworkLost; from 6 on,
        // each failure also sends a log.
        ++continueErrorCount;
        if (continueErrorCount > 5)
        {
            List<string> errorList = new List<string>();
            errorList.Add("HTTPRequestStates = " + state);
            errorList.Add("ContinueErrorCount = " + continueErrorCount.ToString());
            if(netData != null && netData.ProtocolName != null && netData.JSONString != null  )
            {
                errorList.Add(netData.ProtocolName);
                errorList.Add(netData.JSONString);
            }
                
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.NetworkManager, "Response_Error()",errorList);
        }
        // Clears the in-flight flag so a later Start_HTTPRequest can resend. Nothing here retries
        // automatically.
        SetIsNetwork(false);
        NetworkLost.SetActive(true);
    }
}
