namespace MiniGame
{
    /// <summary>
    /// Action of a Protocol_Clan request, echoed in RES_Clan. Sent to the server as an int, so
    /// client and server share this order; the callers do not show it.
    /// </summary>
    public enum REQ_Clan_CallType
    {
        Create,
        GetList,
        GetList_Search,
        GetMember,
        GetNote,
        PutNote,
        Join,
        Leave,
        Ban,
        UpdateClanInfo,
    }
}
