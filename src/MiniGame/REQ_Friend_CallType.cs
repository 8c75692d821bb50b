namespace MiniGame
{
    /// <summary>
    /// Action of a Protocol_Friend request, echoed in the reply. Sent to the server as an int, so
    /// client and server share this order; the callers do not show it.
    /// </summary>
    public enum REQ_Friend_CallType
    {
        List,
        FriendList,
        GetInfo,
        GetInfo_AddRequest,
        AddRequest,
        OKRequest,
        DeclineRequest,
        Delete,
    }
}
