/*
 * Holds references to three weapon icon objects for a button.
 */
using UnityEngine;
using UnityEngine.UI;

public class SpecialItemButton : MonoBehaviour {

    public GameObject MachineGunIcon;
    public GameObject BazzokaIcon;
    public GameObject BombIcon;


}
