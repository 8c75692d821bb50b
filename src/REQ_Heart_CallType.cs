/// <summary>
/// Action of a Protocol_Heart request. Sent to the server as an int, so client and server share
/// this order; the callers do not show it.
/// </summary>
public enum REQ_Heart_CallType
{
    None,
    GetInfo,
    GetInfo_AllLevel,
    Use,
    Add,
}
