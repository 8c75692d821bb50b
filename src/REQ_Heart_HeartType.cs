/// <summary>
/// Which mode's hearts (entries); its name goes into payloads and local keys.
/// </summary>
public enum REQ_Heart_HeartType
{
    FFA,
    DungeonType1,
    DungeonType2,
}
