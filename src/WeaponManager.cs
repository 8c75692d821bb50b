/*
 * Declares the special item kinds, with None as the default value, and references the special item
 * button.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public class WeaponManager : MonoBehaviour {
    public enum SpecialItemType {
        None,
        MachineGun,
        Bazzoka,
        Bomb,
    }

    public SpecialItemButton specialItemButton;
}
