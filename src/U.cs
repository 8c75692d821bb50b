/// <summary>
/// Shared constants.
/// </summary>
public static class U
{
    public static class Type
    {
        /// <summary>
        /// Relic indices in RelicsManager.ConvertDataList. Inferred: the raid bonuses are the last
        /// two of the 17 relics, which nothing else reads.
        /// </summary>
        public static class Relics
        {
            public const int Dungeon_Raid_Advantage_0 = 15;
            public const int Dungeon_Raid_Advantage_1 = 16;
        }
    }
}
