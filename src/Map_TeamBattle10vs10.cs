/*
 * Holds a team battle map's variant and its red player, blue player, heal kit and star point
 * transforms.
 */
using UnityEngine;

public class Map_TeamBattle10vs10 : MonoBehaviour
{
    public enum MapType
    {
        A_Type,
        B_Type
    }
    public MapType CurrentMapType;

    public Transform[] Red_Players;
    public Transform[] Blue_Players;

    public Transform[] HealKitPoints;

    public Transform[] StarPoints;
}
