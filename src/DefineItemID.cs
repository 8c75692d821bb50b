/// <summary>
/// Item ids used through ToString().
/// </summary>
public class DefineItemID
{
    /// <summary>
    /// Period (duration) item ids checked with LocalDataManager.CheckUsePeriodItem.
    /// </summary>
    public enum GoodItemType
    {
        period_item_001,
        period_item_002,
        period_item_007,
        period_item_008,
    }
}
