/*
 * Sends user data to the server and relays the reply. Request builds REQ_UserDatas from device,
 * app and version identifiers, the call type and an optional list of keyed JSON entries. Each
 * entry is written to localDataManager first, and then both payload layers are serialised with
 * JsonFx's JsonWriter instead of JsonUtility. The request goes straight to the network manager,
 * and Response forwards the result to the latest stored callback.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static DefineType;
using JsonFx.Json;

public class Protocol_UserDatas : MonoBehaviour
{
    public static Action<ResponseCode, string> Callback = null;

    public static void Request(Action<ResponseCode, string> callback, REQ_UserDatas_CallType callType, 
        List<UserDatas_JSON> jsonDatas = null)
    {
        Callback = callback;

        NetworkData data = new NetworkData();
        data.ProtocolName = "Protocol_UserDatas";
        Protocol_Request_Root root = new Protocol_Request_Root();

        root.ProtocolType = DefineType.Protocol.UserDatas_V2;

        REQ_UserDatas reqRoot = new REQ_UserDatas();
        reqRoot.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
        reqRoot.Platform = Application.platform.ToString();
        reqRoot.AppID = (int)GameStart.Instance.staticSet.AppID;
        reqRoot.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
        reqRoot.AppVersionCode = (int)GameStart.Instance.staticSet.AppVersionCode;
        reqRoot.CallType = callType;
        if (Application.platform == RuntimePlatform.IPhonePlayer)
            reqRoot.RealDeviceID = GameStart.Instance.dorteRiaIOSManager.IOS_GetUUID();
        else
            reqRoot.RealDeviceID = GameStart.Instance.instantDeviceID.GetRealDeviceID();

        // With a null list nothing is stored locally and jsonDatas stays null; an empty list
        // stores nothing but is still sent.
        if (jsonDatas != null)
        {
            foreach (UserDatas_JSON jsonData in jsonDatas)
            {
                // key.ToString() yields the enum member's name, or its number if the value is not
                // a defined member. The local copy is written before the send, so it stays even if
                // the server rejects the request.
                GameStart.Instance.localDataManager.SetUserDatas(jsonData.key.ToString(), jsonData.dataJSON);
            }
            reqRoot.jsonDatas = jsonDatas;
        }
        root.JSONProtocol = JsonWriter.Serialize(reqRoot);

        data.JSONString = JsonWriter.Serialize(root);

        GameStart.Instance.networkManager.IsSendProtocol = true;
        GameStart.Instance.networkManager.IsViewLoading = false;

        GameStart.Instance.networkManager.Request(data);
    }

    public static void Response(ResponseCode rCode, string rDataStr)
    {
        if (Callback != null)
            Callback(rCode, rDataStr);
    }
}

[Serializable]
public class REQ_UserDatas
{
    public int AppID;               //앱ID
    public string DeviceID;
    public string Platform;
    public int UniqueID;
    public int AppVersionCode;
    public REQ_UserDatas_CallType CallType;
    public List<UserDatas_JSON> jsonDatas;

    public string RealDeviceID; //Advertise ID, IOS uuid
}

[Serializable]
public class UserDatas_JSON
{
    public REQ_UserDatas_DataType key;
    public string dataJSON;
}

[Serializable]
public class RES_UserDatas
{
    public List<UserDatas_JSON> jsonDatas;
}

public class RES_UserDatas_CharacterA
{
    public string[] Datas;
}
