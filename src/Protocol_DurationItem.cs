/*
 * Sends a call for one item type, with type-specific JSON, app version and device identifiers, and
 * returns the reply through one static Callback. Request nests the serialized REQ_DurationItem in
 * a Protocol_Request_Root and queues the serialized root through NetworkManager. A non-Fail reply
 * reaches Response through ProtocolSwitch. A later Request replaces the stored callback.
 */
using System;
using ES2Types;
using UnityEngine;

public class Protocol_DurationItem : MonoBehaviour
{
    public Protocol_DurationItem()
    {

    }

    public static void Request(Action<DefineType.ResponseCode, string> callback,RES_DurationItem_Type _itemType, string _json)
    {
        Callback = callback;
        NetworkData networkData = new NetworkData();

        networkData.ProtocolName = "Protocol_DurationItem";

        Protocol_Request_Root protocol_Root = new Protocol_Request_Root();
        protocol_Root.ProtocolType = DefineType.Protocol.DurationItem_v4;

        REQ_DurationItem req_DurationItem = new REQ_DurationItem();
        req_DurationItem.AppVersionCode = GameStart.Instance.staticSet.AppVersionCode;
        req_DurationItem.AppID = GameStart.Instance.staticSet.AppID;
        req_DurationItem.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
        req_DurationItem.Platform = Application.platform.ToString();
        // As in Protocol_Create, iPhone uses the iOS manager's UUID and other platforms use
        // instantDeviceID.
        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            req_DurationItem.RealDeviceID = GameStart.Instance.dorteRiaIOSManager.IOS_GetUUID();
        }
        else
        {
            req_DurationItem.RealDeviceID = GameStart.Instance.instantDeviceID.GetRealDeviceID();
        }
        req_DurationItem.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
        req_DurationItem.ItemType = _itemType;
        req_DurationItem.ReqJSON = _json;
        
        protocol_Root.JSONProtocol = JsonUtility.ToJson(req_DurationItem);
        networkData.JSONString = JsonUtility.ToJson(protocol_Root);
        GameStart.Instance.networkManager.IsSendProtocol = true;
        GameStart.Instance.networkManager.IsViewLoading = true;
        
        // If an entry with this name is already queued, this call's ItemType and JSON are not
        // sent; only sending is resumed.
        if (!GameStart.Instance.networkDataQueue.Exsist(networkData.ProtocolName))
            GameStart.Instance.networkManager.Request(networkData);
        else
            GameStart.Instance.networkManager.Start_HTTPRequest();
    }

    /// <summary>
    /// Declared after Request, but as a static field it is initialized before Request can assign
    /// it, so its position here has no effect.
    /// </summary>
    public static System.Action<DefineType.ResponseCode, string> Callback = null;

    public static void Response( DefineType.ResponseCode rCode, string rDataStr)
    {
        if (Callback != null)
        {
            Callback(rCode, rDataStr);
        }
    }
    
}
