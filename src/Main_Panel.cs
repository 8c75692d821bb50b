/*
 * Holds scene references to one gold button component and one magic essence button component.
 */
using UnityEngine;

public class Main_Panel : MonoBehaviour
{
    public MainMenu_Button_VideoGold mainMenu_Button_VideoGold;
    public MainMenu_Button_VideoMagicEssence mainMenu_Button_VideoMagicEssence;
}
