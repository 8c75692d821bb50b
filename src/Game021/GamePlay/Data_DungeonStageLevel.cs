/*
 * Holds one dungeon stage level's balance row as string fields. These cover EntryLimit with its
 * EL_Reset count and cost fields, the Mon_Lv_Min to Mon_Lv_Max range, and User1 to User3 mob
 * attack and HP percentages. They also cover FieldDrop and MobDrop_0 to MobDrop_9. Values stay as
 * strings, so callers parse them.
 */
using UnityEngine;

namespace Game021.GamePlay
{
    public class Data_DungeonStageLevel
    {
        public string EntryLimit;
        public string EL_ResetCount;
        public string EL_ResetCostType;
        public string EL_ResetCostBase;
        public string EL_ResetCostUp;
        public string Mon_Lv_Min;
        public string Mon_Lv_Max;
        public string User1_MobAtkPer;
        public string User1_MobHpPer;
        public string User2_MobAtkPer;
        public string User2_MobHpPer;
        public string User3_MobAtkPer;
        public string User3_MobHpPer;
        public string FieldDrop;
        public string MobDrop_0;
        public string MobDrop_1;
        public string MobDrop_2;
        public string MobDrop_3;
        public string MobDrop_4;
        public string MobDrop_5;
        public string MobDrop_6;
        public string MobDrop_7;
        public string MobDrop_8;
        public string MobDrop_9;

        public Data_DungeonStageLevel()
        {

        }
    }
}
