namespace MiniGame
{
    /// <summary>
    /// Sale offer of a Protocol_SaleEvent request. Sent to the server as an int, so client and
    /// server share this order; the callers do not show it.
    /// </summary>
    public enum REQ_SaleEvent_SaleType
    {
        Jewel_0,
        Jewel_1,
        Jewel_2,
        Jewel_3,
        Jewel_4,
        Jewel_5,
        StarterPack,
    }
}
