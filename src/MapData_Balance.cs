/*
 * Component holding a level and a minimum rescue count, both as strings.
 */
using UnityEngine;

public class MapData_Balance : MonoBehaviour
{
    public string Level;
    public string MinimumRescueCount;
}
