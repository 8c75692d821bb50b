/*
 * A component that holds a special item type setting.
 */
using UnityEngine;
using UnityEngine.UI;

public class SpecialAttack : MonoBehaviour {



    public WeaponManager.SpecialItemType specialItemType;

    public void Active_SpecialAttack() {

    }

     




}
