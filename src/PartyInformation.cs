/*
 * Shows the local player's and one party member's nickname, clan, energy bar and spinner icons in
 * the dungeon UI, and exchanges them over Photon. Local values come from the device ID, local data
 * and the game character. For sending, they are packed into Data_PartyInformation and passed as
 * JSON through the SendMyInfoTo_RPC RPC, either to all others or to one newcomer, and the receiver
 * applies them to the party panel. When a player joins, each client sends its info to that player,
 * and the master client briefly shows a came-in notice. SetEnergy later updates whichever panel's
 * nickname matches.
 */
using System;
using CodeStage.AntiCheat.ObscuredTypes;
using CodeStage.AntiCheat.Storage;
using Photon;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public class PartyInformation : PunBehaviour
{
    public GameObject MyInfo;
    public GameObject PartyInfo;

    public Text MyInfo_NickName;
    public Text MyInfo_Clan;
    public Scrollbar MyInfo_Energy;
    public Image MyInfo_IconGrade;
    public Image MyInfo_IconSpinner;

    public Text PartyInfo_NickName;
    public Text PartyInfo_Clan;
    public Scrollbar PartyInfo_Energy;
    public Image PartyInfo_IconGrade;
    public Image PartyInfo_IconSpinner;



    /// <summary>
    /// Holds the 3-second came-in timer so OnDisable can cancel it. It starts as the empty
    /// disposable, so disposing it before any timer runs does nothing.
    /// </summary>
    private IDisposable showTimer = Disposable.Empty;

    public void SetMyInfo()
    {

        MyInfo.SetActive(true);

        MyInfo_NickName.text = GameStart.Instance.instantDeviceID.GetNickName();
        MyInfo_Clan.text = GameStart.Instance.localDataManager.GetClanName();
        // Scrollbar size is a fraction from 0 to 1. For example, 30 of 120 energy gives 0.25.
        MyInfo_Energy.size = (float)GamePlay.Instance.gameCharacterManager.gameCharacter.currentEnergy / (float)GamePlay.Instance.gameCharacterManager.gameCharacter.maxEnergy;


        LocalData_SelectdSpinner spinner = null;
        spinner = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status);

        // The icon number is 100 plus the three characters at positions 10 to 12 of the spinner
        // ID, parsed as an integer, so 007 gives Shop_Item_Icon_107. An ID shorter than 13
        // characters, or non-digits at those positions, throws.
        MyInfo_IconSpinner.sprite = Resources.Load<Sprite>("SpinnerImage/Shop_Item_Icon_" + (100 + int.Parse(spinner.ID.Substring(10, 3))));
        MyInfo_IconGrade.sprite = Resources.Load<Sprite>("ChestBox/Grade_" + spinner.grade);

        // Once the own panel is shown, the came-in, waiting and timer elements are hidden.
        GamePlay.Instance.inGameUI_Dungeon.CameIn.SetActive(false);
        GamePlay.Instance.inGameUI_Dungeon.WaitingForStart.SetActive(false);

        GamePlay.Instance.inGameUI_Dungeon.TimeText.gameObject.SetActive(false);

    }

    public void SendMyInfoTo_OtherPlayers()
    {
        GameUtils.Log("SendMyInfoTo_OtherPlayers ()");

        Data_PartyInformation dataMyInfo = new Data_PartyInformation();

        dataMyInfo.NickName = GameStart.Instance.instantDeviceID.GetNickName();
        dataMyInfo.Clan = GameStart.Instance.localDataManager.GetClanName();
        dataMyInfo.Energy = (float)GamePlay.Instance.gameCharacterManager.gameCharacter.currentEnergy / (float)GamePlay.Instance.gameCharacterManager.gameCharacter.maxEnergy;

        LocalData_SelectdSpinner spinner = null;
        spinner = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status);

        // Resource paths are sent instead of sprites, and the receiver loads the same icons with
        // Resources.Load.
        dataMyInfo.SpinnerID = "SpinnerImage/Shop_Item_Icon_" + (100 + int.Parse(spinner.ID.Substring(10, 3)));
        dataMyInfo.IconGrade = "ChestBox/Grade_" + spinner.grade;

        // PhotonTargets.Others skips the sender, which fills its own panel through SetMyInfo.
        photonView.RPC("SendMyInfoTo_RPC", PhotonTargets.Others, JsonUtility.ToJson(dataMyInfo));

    }

    public void SendMyInfoTo(PhotonPlayer newPlayer)
    {
        GameUtils.Log("SendMyInfoTo ()" + newPlayer.ID);


        Data_PartyInformation dataMyInfo = new Data_PartyInformation();

        dataMyInfo.NickName = GameStart.Instance.instantDeviceID.GetNickName();
        dataMyInfo.Clan = GameStart.Instance.localDataManager.GetClanName();
        dataMyInfo.Energy = (float)GamePlay.Instance.gameCharacterManager.gameCharacter.currentEnergy / (float)GamePlay.Instance.gameCharacterManager.gameCharacter.maxEnergy;

        LocalData_SelectdSpinner spinner = null;
        spinner = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status);

        dataMyInfo.SpinnerID = "SpinnerImage/Shop_Item_Icon_" + (100 + int.Parse(spinner.ID.Substring(10,3)));
        dataMyInfo.IconGrade = "ChestBox/Grade_" +  spinner.grade;

        // The RPC targets one player, so a newcomer gets the info and the other clients do not get
        // it again.
        photonView.RPC("SendMyInfoTo_RPC", newPlayer, JsonUtility.ToJson(dataMyInfo));
    }

    [PunRPC]
    public void SendMyInfoTo_RPC(string sendData, PhotonMessageInfo info)
    {
        GameUtils.Log("SendMyInfoTo_RPC ()" + sendData);

        // There is only one party panel, so each received message overwrites it. With more than
        // two players, the last sender's data stays.
        Data_PartyInformation dataMyInfo = JsonUtility.FromJson<Data_PartyInformation>(sendData);

        PartyInfo.SetActive(true);
        PartyInfo_NickName.text = dataMyInfo.NickName;
        PartyInfo_Clan.text = dataMyInfo.Clan;
        PartyInfo_Energy.size = dataMyInfo.Energy;
        PartyInfo_IconSpinner.sprite = Resources.Load<Sprite>(dataMyInfo.SpinnerID);
        PartyInfo_IconGrade.sprite = Resources.Load<Sprite>(dataMyInfo.IconGrade);
    }

    public override void OnPhotonPlayerConnected(PhotonPlayer newPlayer)
    {
        GameUtils.Log("OnPhotonPlayerConnected ()" + newPlayer.ID);


        // Runs on each client in the room, so the newcomer receives the info of every existing
        // member.
        SendMyInfoTo(newPlayer);

        if (PhotonNetwork.isMasterClient)
        {
            // The master does not show the notice when the joining player is the master itself.
            if (newPlayer.ID != PhotonNetwork.masterClient.ID)
            {
                GamePlay.Instance.inGameUI_Dungeon.CameIn.SetActive(true);
                // Hides the came-in notice after 3 seconds unless OnDisable disposes the
                // subscription first.
                showTimer = Observable.Timer(TimeSpan.FromSeconds(3))
                .Subscribe(_ =>
                {
                    GamePlay.Instance.inGameUI_Dungeon.CameIn.SetActive(false);
                });
            }
        }
    }

    public void OnDisable()
    {
        // Cancels a pending hide. Resetting to Empty makes a later Dispose do nothing.
        showTimer.Dispose();

        showTimer = Disposable.Empty;
    }

    public void SetEnergy(string name,int currentE,int maxE)
    {

        // Matches by displayed nickname. If both panels show the same name, only the own panel is
        // updated.
        if((MyInfo_NickName.text).Equals(name))
        {
            MyInfo_Energy.size = (float)currentE / (float)maxE;
        }
        else if((PartyInfo_NickName.text).Equals(name))
        {
            PartyInfo_Energy.size = (float)currentE / (float)maxE;
        }
    }
}
