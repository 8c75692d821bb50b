/// <summary>
/// Action of a Protocol_GetVideoReward request. Sent to the server as an int, so client and server
/// share this order; the callers do not show it.
/// </summary>
public enum REQ_GetVideoReward_CallType
{
    Get_Gold_MagicEssence,
    Use_FreeGold,
    Use_Video,
    Use_MagicEssence,
}
