/*
 * Plays named AudioController items for the lobby and the game. Every effect method checks
 * GameSettingManager.IsSound before playing. The two music methods check IsBGM to either start or
 * stop their track, so calling one again after a toggle applies the new setting. The strings
 * passed must match the AudioController item names exactly, including spaces and hyphens.
 */
using UnityEngine;

public class GameSoundManager : MonoBehaviour {

    private float distanceMin = 18f;

    /// <summary>
    /// Button click effect shared by the UI handlers; it is silent when sound is off.
    /// </summary>
    public void PlayClick()
    {

        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("Fx_BUTTON");
        }

    }

    public void Play_Wind(){

        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("Fx_Wind");
        }
    }

    public void Play_Crash()
    {

        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("Fx_Crash");
        }
    }
    public void Play_Heal()
    {

        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("Fx_Heal");
        }
    }

    public void Play_Jewelry()
    {

        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("Fx_Jewelry");
        }
    }


    public void Play_Star()
    {

        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("Fx_Star");
        }
    }

    /// <summary>
    /// The item name uses a hyphen, "Fx_Chest_0-1", where the method name uses an underscore.
    /// </summary>
    public void Play_Chest_0_1()
    {
        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("Fx_Chest_0-1");
        }
    }
    public void Play_Chest_2()
    {
        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("Fx_Chest_2");
        }
    }

    public void Play_Chest_Get()
    {
        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("Fx_Chest_Get");
        }
    }

    /// <summary>
    /// Lobby music plays when IsBGM is true and is stopped otherwise, so calling this after BGM_Off
    /// turns the music off.
    /// </summary>
    public void PlayBGM()
    {
        if (GameStart.Instance.gameSettingManager.IsBGM)
        {
            AudioController.Play("BGM_Lobby");
        }
        else
        {
            AudioController.Stop("BGM_Lobby");
        }
    }

    /// <summary>
    /// Same play-or-stop rule for the in-game track; this does not stop the lobby track.
    /// </summary>
    public void PlayGameBGM()
    {
        if (GameStart.Instance.gameSettingManager.IsBGM)
        {
            AudioController.Play("BGM_Ingame");
        }
        else
        {
            AudioController.Stop("BGM_Ingame");
        }
    }

    /// <summary>
    /// Stops both music tracks regardless of IsBGM; effects are not stopped.
    /// </summary>
    public void SoundStopAll()
    {
        AudioController.Stop("BGM_Lobby");
        AudioController.Stop("BGM_Ingame");
    }


    /// <summary>
    /// Character attack effects; each item name has spaces in its character part, for example
    /// "sfx_Toon Bat_BaseAttack_0" for this method.
    /// </summary>
    public void Play_sfx_Toon_Bat_BaseAttack_0()
    {

        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("sfx_Toon Bat_BaseAttack_0");
        }

    }
    public void Play_sfx_Toon_Death_Knight_BaseAttack_0()
    {

        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("sfx_Toon Death Knight_BaseAttack_0");
        }

    }
    public void Play_sfx_Toon_Ghost_BaseAttack_0()
    {

        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("sfx_Toon Ghost_BaseAttack_0");
        }

    }


    public void Play_sfx_Toon_Plant_Monster_BaseAttack_0()
    {

        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("sfx_Toon Plant Monster_BaseAttack_0");
        }

    }
    public void Play_sfx_Toon_Rock_Golem_BaseAttack_0()
    {

        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("sfx_Toon Rock Golem_BaseAttack_0");
        }

    }

    public void Play_sfx_Toon_Rock_Golem_Skill_0()
    {

        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("sfx_Toon Rock Golem_Skill_0");
        }

    }
    /// <summary>
    /// Callers use this exact name, which has no Play_ prefix.
    /// </summary>
    public void sfx_Toon_Skeleton_Knight_BaseAttack_0()
    {

        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("sfx_Toon Skeleton Knight_BaseAttack_0");
        }

    }
    public void Play_sfx_Toon_Skeleton_Mage_BaseAttack_0()
    {

        if (GameStart.Instance.gameSettingManager.IsSound)
        {
            AudioController.Play("sfx_Toon Skeleton Mage_BaseAttack_0");
        }

    }

}
