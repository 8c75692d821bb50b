/// <summary>
/// Out-game upgrades refunded by GameStart.RollBack_231.
/// </summary>
public class OutGameUpgrade
{
    /// <summary>
    /// Values are upgrade indices (Status_10, Status_11). Inferred: RollBack_231 refunds every
    /// index from GoldGlove to GoldConvert, and 10 and 11 are the gold-priced slots that
    /// Main_Upgrade_Status no longer offers for sale.
    /// </summary>
    public enum OutGameUpgradeType
    {
        GoldGlove = 10,
        GoldConvert = 11,
    }
}
