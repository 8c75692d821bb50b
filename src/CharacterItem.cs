/*
 * A list entry that reads its index from its own object name and passes it to the character panel
 * when clicked.
 */
using UnityEngine;
using UnityEngine.UI;
using JsonFx.Json;

public class CharacterItem : MonoBehaviour
{
    public int idx;
    public Text Text_Name;
    public PlayMakerFSM characterFsm;

    public void OnEnable()
    {
        // The name must be "CharacterItem_" followed by an integer, e.g. "CharacterItem_4" gives
        // 4; any other name makes int.Parse throw.
        idx = int.Parse(this.gameObject.name.Replace("CharacterItem_", string.Empty));
    }

    public void OnClick()
    {
        print(this.gameObject.name + " / OnClick");
        Main.Instance.main_Character_Panel.SelectCharacter(idx);
    }
}
