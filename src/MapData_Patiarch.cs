/*
 * Component holding a single speed value, stored as a string.
 */
using UnityEngine;

public class MapData_Patiarch : MonoBehaviour
{
    public string Speed;
}
