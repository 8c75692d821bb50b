/*
 * Holds one monster's balance row as strings. It covers the prefab, grade, experience values, drop
 * and field drop ranges, and attack, defense and HP, each with a LvUp companion. It also covers
 * movement, push resistance, three push and cooldown pairs, and two skill entries with attack,
 * push and cooldown. Consumers must parse the numbers themselves.
 */
using UnityEngine;

namespace Game021.GamePlay
{
    public class Data_Monster
    {
        public string Mob_Prefab;
        public string Mob_Grade;
        public string Mob_Exp;
        public string Mob_ExpLvUp;
        public string Mob_ExpLimit;
        public string Mob_DropMin;
        public string Mob_DropMax;
        public string Mob_FieldDropMin;
        public string Mob_FieldDropMax;
        public string Mob_Atk;
        public string Mob_AtkLvUp;
        public string Mob_Def;
        public string Mob_DefLvUp;
        public string Mob_Hp;
        public string Mob_HpLvUp;
        public string Mob_Mov;
        public string Mob_PushRes;
        public string Mob_Push_0;
        public string Mob_CoolTime_0;
        public string Mob_Push_1;
        public string Mob_CoolTime_1;
        public string Mob_Push_2;
        public string Mob_CoolTime_2;
        public string Mob_SkillAtk_0;
        public string Mob_SkillPush_0;
        public string Mob_Skill_CoolTime_0;
        public string Mob_SkillAtk_1;
        public string Mob_SkillPush_1;
        public string Mob_Skill_CoolTime_1;

        public Data_Monster()
        {

        }
    }

}
