/// <summary>
/// Action of a Protocol_MainMenuSlot request. Sent to the server as an int, so client and server
/// share this order; the callers do not show it.
/// </summary>
public enum REQ_MainMenuSlot_CallType
{
    Register_Chest,
    Start_Time_Chest,
    Open_Time_Chest,
    Open_Jewel_Cheat,
}
