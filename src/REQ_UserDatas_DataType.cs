/// <summary>
/// User data blocks. The names are the local storage keys (ToString), so they must stay as they
/// are. Sent to the server as an int, so client and server share this order; the callers do not
/// show it.
/// </summary>
public enum REQ_UserDatas_DataType
{
    Character_A,
    Character_B,
    Clan,
    Goods,
    LevelClear,
    MainMenuSlot,
    Material,
    RankScore,
    Relics,
    Ticket,
    UserExp,
    UserSelected,
    UserUpgrade,
}
