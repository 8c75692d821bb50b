/*
 * Stores a stage balance row with the same string fields as Data_FieldDrop: entry limit and reset
 * cost settings, User1 to User3 mob attack and HP percentages, FieldDrop and MobDrop_0 to
 * MobDrop_9. Only an empty constructor is defined.
 */
using UnityEngine;

namespace Game021.GamePlay
{
    public class Data_Stage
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

        public Data_Stage()
        {

        }
    }

}
