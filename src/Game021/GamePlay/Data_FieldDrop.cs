/*
 * Stores a balance row as string fields: EntryLimit and the EL_Reset count and cost fields, User1
 * to User3 mob attack and HP percentages, FieldDrop, and MobDrop_0 to MobDrop_9. It matches the
 * dungeon stage level layout without the monster level range.
 */
using UnityEngine;

namespace Game021.GamePlay
{
    public class Data_FieldDrop
    {
        public string EntryLimit;
        public string EL_ResetCount;
        public string EL_ResetCostType;
        public string EL_ResetCostBase;
        public string EL_ResetCostUp;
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

        public Data_FieldDrop()
        {

        }
    }

}
