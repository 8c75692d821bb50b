/*
 * Requests jewels for periodic in-app items and relays the reply. Request nests
 * REQ_PeriodInApp_GetJewel, which holds only device, platform, app and unique identifiers, in a
 * Protocol_Request_Root tagged PeriodInApp_GetJewel. It dispatches the data unless a request of
 * the same name is queued. Response passes the result to the callback the latest Request stored.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static DefineType;
using JsonFx.Json;
using MiniGame;

public class Protocol_PeriodInApp_GetJewel : MonoBehaviour
{
    public static Action<ResponseCode, string> Callback = null;

    public static void Request(Action<ResponseCode, string> callback)
    {
        Callback = callback;

        NetworkData data = new NetworkData();
        data.ProtocolName = "Protocol_PeriodInApp_GetJewel";
        Protocol_Request_Root root = new Protocol_Request_Root();

        root.ProtocolType = DefineType.Protocol.PeriodInApp_GetJewel;

        REQ_PeriodInApp_GetJewel reqRoot = new REQ_PeriodInApp_GetJewel();
        reqRoot.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
        reqRoot.Platform = Application.platform.ToString();
        reqRoot.AppID = (int)GameStart.Instance.staticSet.AppID;
        reqRoot.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();

        root.JSONProtocol = JsonUtility.ToJson(reqRoot);

        data.JSONString = JsonUtility.ToJson(root);

        GameStart.Instance.networkManager.IsSendProtocol = true;
        // If the queue already holds this protocol name, only Start_HTTPRequest runs and the new
        // data is not passed on.
        GameStart.Instance.networkManager.IsViewLoading = true;

        //둘다 최우선 프로토콜
        if (!GameStart.Instance.networkDataQueue.Exsist(data.ProtocolName))
            GameStart.Instance.networkManager.Request(data);
        else
            GameStart.Instance.networkManager.Start_HTTPRequest();
    }

    public static void Response(ResponseCode rCode, string rDataStr)
    {
        if (Callback != null)
            Callback(rCode, rDataStr);
    }
}

public class REQ_PeriodInApp_GetJewel
{
    public int AppID;               //앱ID
    public string DeviceID;
    public string Platform;
    public int UniqueID;
}

/// <summary>
/// The reply pairs a GiftData with the list of Data_PeriodInAppItem entries.
/// </summary>
public class RES_PeriodInApp_GetJewel
{
    public GiftData GiftData;
    public List<Data_PeriodInAppItem> PeriodInAppItemList;
}
