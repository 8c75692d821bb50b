/*
 * Holds one dungeon item's balance values, all kept as strings, with only an empty constructor.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class Data_DungeonGameItem
{
    public string BuyCostType;
    public string BuyCostBase;
    public string Count;
    public string CoolTime;
    public string Var_0;

    public Data_DungeonGameItem()
    {

    }

}
