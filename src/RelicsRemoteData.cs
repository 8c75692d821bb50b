/// <summary>
/// Relic effects by their index in RelicsManager.ConvertDataList.
/// </summary>
public class RelicsRemoteData
{
    /// <summary>
    /// GoldRate is relic 4, the one GameCharacter also adds to in-game gold.
    /// </summary>
    public enum Effect
    {
        GoldRate = 4,
    }
}
