/*
 * Runs the create-clan popup. Show clears the warnings, shows the gold cost and resets the join
 * type to Open. CreateClan checks gold, cleans the entered name and sends a Create request, and
 * Protocol_Clan_Complete applies a successful result or shows the duplicate-name warning. On
 * success the coin is deducted locally, the new clan ID and name are stored, chat reconnects and
 * the social panel switches from the not-joined to the joined view. The join type is a two-state
 * toggle kept in JoinType and mirrored on screen by SetType.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;

public class Main_Clan_Create : MonoBehaviour , IPopupShowHide
{
    public InputField ClanName;
    public InputField ClanDescription;

    public GameObject Clan_Type_Open;
    public GameObject Clan_Type_Closed;


    public GameObject Text_Normal;
    public GameObject Text_DuplicateClanName;
    public GameObject Text_WarningPhrase;
    public GameObject Text_NotGold;
    public Text Text_Gold;

    public enum ClanJoinType
    {
        Open,
        Closed
    }

    public ClanJoinType JoinType;

    public void Show()
    {
        Text_Normal.SetActive(false);
        Text_DuplicateClanName.SetActive(false);
        Text_WarningPhrase.SetActive(false);
        Text_NotGold.SetActive(false);

        // The cost is read as a string from balance data and must parse as an integer, or
        // int.Parse throws.
        Text_Gold.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(int.Parse(GameStart.Instance.balanceDataManager.GetData("clanCreateGold")));

        gameObject.SetActive(true);

        JoinType = ClanJoinType.Open;

        SetType();
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    //클랜 만들기 버튼
    public void CreateClan()
    {
        Text_Normal.SetActive(false);
        Text_DuplicateClanName.SetActive(false);
        Text_WarningPhrase.SetActive(false);
        Text_NotGold.SetActive(false);

        // The same balance value gates creation; with too few coins only Text_NotGold is shown and
        // no request is made.
        if (GameStart.Instance.localDataManager.GetCoin()>= int.Parse(GameStart.Instance.balanceDataManager.GetData("clanCreateGold")))
        {
            // Removes every character that is not an ASCII letter, digit, underscore or
            // precomposed Hangul syllable, so "My Clan!" becomes "MyClan"; the cleaned text is
            // written back to the field.
            string temp = Regex.Replace(ClanName.text, @"[^a-zA-Z0-9가-힣_]", "", RegexOptions.Singleline); // 한글, 영어, 숫자 제외 삭제
            ClanName.text = temp;
            string ClanNameText = ClanName.text;


            // A name that is empty after cleaning stops here with no warning shown.
            if (ClanNameText.Length > 0)
            {
                // The 20-character limit is checked after cleaning, so stripped symbols don't
                // count toward it.
                if (ClanNameText.Length > 20)
                {
                    Text_Normal.SetActive(true);
                }
                else
                {
                    GameStart.Instance.mgSceneManager.SetLoadingView(true);

                    System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
                    list.Add(ClanNameText);
                    list.Add(ClanDescription.text);

                    // The request payload is [name, description, join flag], where "0" means Open
                    // and "1" means Closed; the clan ID argument is -1 because the player has no
                    // clan yet.
                    if (JoinType == ClanJoinType.Open)
                    {
                        list.Add("0");
                    }
                    else if (JoinType == ClanJoinType.Closed)
                    {
                        list.Add("1");
                    }

                    string input = JsonFx.Json.JsonWriter.Serialize(list);

                    MiniGame.Protocol_Clan.Request(Protocol_Clan_Complete, MiniGame.REQ_Clan_CallType.Create, -1, input);
                }
            }
        }
        else
        {
            Text_NotGold.SetActive(true);
        }


    }

    public void Protocol_Clan_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        switch (rCode)
        {
            case DefineType.ResponseCode.Pass:
                MiniGame.RES_Clan response = JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Clan>(rDataStr);

                if (response.CallType == MiniGame.REQ_Clan_CallType.Create)
                {
                    if (response.JSON != null)
                    {
                        string[] responseStr = JsonHelper.getJsonArray<string>(response.JSON);

                        if (responseStr != null)
                        {
                            if (responseStr.Length > 0)
                            {
                                // The deducted amount comes from
                                // gameBalanceManager.clanCreateGold, while CreateClan checked the
                                // balanceDataManager value.
                                GameStart.Instance.localDataManager.SetCoin(GameStart.Instance.localDataManager.GetCoin() - GameStart.Instance.gameBalanceManager.clanCreateGold);

                                // The first element of the response array is taken as the new clan
                                // ID and must parse as an integer.
                                GameStart.Instance.localDataManager.SetClanID(int.Parse(responseStr[0]));
                                // The field holds the cleaned name that was sent in the request.
                                GameStart.Instance.localDataManager.SetClanName(ClanName.text);
                                // Chat reconnects so it subscribes to the new clan's channel, as after a join.
                                Main.Instance.ca106_ChatManager.ReConnect();

                                Hide();

                                Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanNotJoining_Panel.Hide();
                                Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.Show();
                            }
                        }

                    }

                }

                break;

            // AlreadyUser on a Create call means the name is taken: the field is cleared and the
            // duplicate warning shown.
            case DefineType.ResponseCode.AlreadyUser:
                MiniGame.RES_Clan response2 = JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_Clan>(rDataStr);

                if (response2.CallType == MiniGame.REQ_Clan_CallType.Create)
                {
                    ClanName.text = string.Empty;
                    Text_DuplicateClanName.SetActive(true);
                }
                break;

            case DefineType.ResponseCode.Fail:

                break;
        }
    }

    public void SetType()
    {
        if (JoinType == ClanJoinType.Open)
        {
            Clan_Type_Open.SetActive(true);
            Clan_Type_Closed.SetActive(false);
        }
        else if (JoinType == ClanJoinType.Closed)
        {
            Clan_Type_Open.SetActive(false);
            Clan_Type_Closed.SetActive(true);
        }
    }

    /// <summary>
    /// Left_Type and Right_Type both flip between the two values, since there are only two.
    /// </summary>
    public void Left_Type()
    {
        if (JoinType == ClanJoinType.Open)
        {
            JoinType = ClanJoinType.Closed;
        }
        else if (JoinType == ClanJoinType.Closed)
        {
            JoinType = ClanJoinType.Open;
        }

        SetType();
    }

    public void Right_Type()
    {
        if (JoinType == ClanJoinType.Open)
        {
            JoinType = ClanJoinType.Closed;
        }
        else if (JoinType == ClanJoinType.Closed)
        {
            JoinType = ClanJoinType.Open;
        }

        SetType();
    }

}
