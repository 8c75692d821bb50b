namespace MiniGame
{
    /// <summary>
    /// Action of a Protocol_GameRank request (GerRank_Spec is spelled so by every caller). Sent to
    /// the server as an int, so client and server share this order; the callers do not show it.
    /// </summary>
    public enum REQ_GameRank_CallType
    {
        GetRank,
        GerRank_Spec,
        GetRank_Relics,
        Register_GameScore,
    }
}
