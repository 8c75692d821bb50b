/*
 * Sends a product ID and token, with device identity and package name, and hands the reply to one
 * stored callback. Request nests the serialized REQ_BuyJewel inside a Protocol_Request_Root and
 * queues the serialized root through NetworkManager. On a non-Fail reply,
 * NetworkManager.ProtocolSwitch calls Response, which forwards the code and the inner JSON. A
 * later Request replaces Callback.
 */
using System;
using UnityEngine;

public class Protocol_BuyJewel : MonoBehaviour
{

    public static System.Action<DefineType.ResponseCode, string> Callback = null;

    public Protocol_BuyJewel()
    {

    }

    public static void Request(Action<DefineType.ResponseCode, string> callback ,string productID, string token )
    {
        Callback = callback;
        NetworkData networkData = new NetworkData();

        networkData.ProtocolName = "Protocol_BuyJewel";

        Protocol_Request_Root protocol_Root = new Protocol_Request_Root();
        protocol_Root.ProtocolType = DefineType.Protocol.BuyJewel_v2;

        REQ_BuyJewel req_BuyJewel = new REQ_BuyJewel();
        req_BuyJewel.DeviceID = GameStart.Instance.instantDeviceID.GetDeviceID();
        req_BuyJewel.Platform = Application.platform.ToString();
        req_BuyJewel.AppID = GameStart.Instance.staticSet.AppID;
        req_BuyJewel.UniqueID = GameStart.Instance.instantDeviceID.GetUniqueID();
        req_BuyJewel.Package = GameStart.Instance.staticSet.PackageName;
        req_BuyJewel.ProductID = productID;
        req_BuyJewel.Token = token;

        protocol_Root.JSONProtocol = JsonUtility.ToJson(req_BuyJewel);
        networkData.JSONString = JsonUtility.ToJson(protocol_Root);
        // There is no duplicate check here, so each call is queued even while another BuyJewel
        // entry is waiting.
        GameStart.Instance.networkManager.IsSendProtocol = true;
        GameStart.Instance.networkManager.IsViewLoading = true;
        GameStart.Instance.networkManager.Request(networkData);
    }

    public static void Response(DefineType.ResponseCode rCode, string rDataStr)
    {
        if (Callback != null)
        {
            Callback(rCode, rDataStr);
        }
    }
}
