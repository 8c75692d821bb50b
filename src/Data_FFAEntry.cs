/// <summary>
/// Balance row "Bt_000000": the FFA entry limit and how often it may be reset a day, as strings
/// like Data_DungeonStageLevel's.
/// </summary>
public class Data_FFAEntry
{
    public string EntryLimit;
    public string EL_ResetCount;

    public Data_FFAEntry()
    {

    }
}
