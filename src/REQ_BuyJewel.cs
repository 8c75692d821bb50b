/*
 * Request body that Protocol_BuyJewel.Request fills with device identity, package name, product ID
 * and token.
 */
using UnityEngine;

[UnityEngine.SerializeField]
public class REQ_BuyJewel
{
    public int AppID;
    public string DeviceID;
    public string Platform;
    public int UniqueID;
    public string Package;
    public string ProductID;
    public string Token;
}
