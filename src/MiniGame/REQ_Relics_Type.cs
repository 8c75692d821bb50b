namespace MiniGame
{
    /// <summary>
    /// Action of a Protocol_Relics request, echoed in the reply. Sent to the server as an int, so
    /// client and server share this order; the callers do not show it.
    /// </summary>
    public enum REQ_Relics_Type
    {
        GetCount,
        Buy,
        Rank,
    }
}
