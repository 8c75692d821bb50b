/// <summary>
/// Duration item values sent in Protocol_DurationItem_Data.
/// </summary>
public class DurationItem
{
    /// <summary>
    /// Sent as Protocol_DurationItem_Data.RefreshType.
    /// </summary>
    public enum Refresh
    {
        Clear_XXX,
    }
}
