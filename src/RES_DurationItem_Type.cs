/// <summary>
/// Action of a Protocol_DurationItem request, echoed in the reply. Sent to the server as an int,
/// so client and server share this order; the callers do not show it.
/// </summary>
public enum RES_DurationItem_Type
{
    GetInfos,
    Buy,
}
