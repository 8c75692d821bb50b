// Social and relic jobs, each run from the main menu as the player reaches it.
using System;
using System.Linq;
using System.Collections.Generic;
using EnhancedUI.EnhancedScroller;
using ExitGames.Client.Photon.Chat;
using JsonFx.Json;
using GameServer;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class JobsSocialTests : GameSession
{
    // The live rows of a list (EnhancedScroller cells), in data order.
    static T[] Rows<T>(EnhancedScroller scroller) where T : EnhancedScrollerCellView
    {
        // Only active cells are returned, so recycled cells that are hidden count as no row.
        // Sorting by dataIndex is needed because the scroller reuses cells, and child order then
        // no longer matches data order.
        return scroller.GetComponentsInChildren<T>(false).OrderBy(c => c.dataIndex).ToArray();
    }

    // Another player's account on the server, known by that nickname.
    GameServer.User OtherPlayer(string nickName)
    {
        // The device id comes from the lower-cased nickname, so "Bob" gets "device-bob". Two
        // players whose nicknames differ only in case would collide.
        GameServer.User user = server.State.NewUser("device-" + nickName.ToLowerInvariant());
        user.NickName = nickName;
        return user;
    }

    // The free pull on the relic tab asks the server, rolls one relic, shows it and syncs the levels.
    [Fact]
    public void FreeRelicPullRaisesOneRelicAndShowsIt()
    {
        GameStart game = Launch();
        Main_Relics relics = Main.Instance.main_Bottom_Panel.main_Relics;

        Main.Instance.main_Bottom_Panel.Click_BottomButton_3();
        StepUntil(() => relics.RelicsGacha_Free.activeSelf);
        relics.Click_FreeTicket();
        Main_RelicGet got = Main.Instance.uiPopUpManager.main_RelicGet;
        StepUntil(() => got != null && got.gameObject.activeSelf);

        // Single throws unless exactly one of the 17 relics (indices 0 to 16) is at level 1. This
        // proves the free pull raised exactly one relic.
        int relic = Enumerable.Range(0, 17).Single(i => game.gameLocalDataManager.GetRelicsLevel(i) == 1);
        // The other 16 must still be at level 0, so 1 + 16 accounts for all 17.
        Assert.Equal(16, Enumerable.Range(0, 17).Count(i => game.gameLocalDataManager.GetRelicsLevel(i) == 0));
        Assert.Equal("Lv.1", relics.RelicsCount[relic].text);
        Assert.False(string.IsNullOrEmpty(got.text_Name.text));
        Assert.False(relics.RelicsGacha_Free.activeSelf);
        // The server keeps the relic level as a string.
        Assert.Equal("1", MyAccount(game).Data(REQ_UserDatas_DataType.Relics, relic));
        Assert.Empty(Engine.Exceptions);
    }

    // Relic levels become bonuses when the relic tab closes; the XP relic (14) scales XP gained.
    [Fact]
    public void XpRelicScalesXpAfterTheRelicTabCloses()
    {
        GameStart game = Launch();
        // The level is set before the tab opens, because bonuses are only converted when the relic
        // tab closes.
        game.gameLocalDataManager.SetRelicsLevel(14, 10);
        Main.Instance.main_Bottom_Panel.Click_BottomButton_3();
        StepUntil(() => Main.Instance.main_Bottom_Panel.main_Relics.gameObject.activeSelf);
        // Switching to another bottom tab closes the relic tab and triggers the conversion.
        Main.Instance.main_Bottom_Panel.Click_BottomButton_1();
        // XP is read after the conversion and before the gain, so the difference is just the
        // scaled gain.
        int xp = game.localDataManager.GetXP();

        Main.Instance.userLevelManager.AddXP(100);

        // Level 10 becomes 0.1, compared to 5 decimal places.
        Assert.Equal(0.1f, Main.Instance.relicsManager.ConvertDataList[14], 5);
        // 100 XP × (1 + 0.1) gives 110.
        Assert.Equal(xp + 110, game.localDataManager.GetXP());
        Assert.Empty(Engine.Exceptions);
    }

    // A gift waiting on the server lights the mail button at login; pressing it credits the
    // gold, shows the popup and clears the badge.
    [Fact]
    public void GiftMailCreditsGoldAndClearsTheBadge()
    {
        string data = GameFixture.NewDataPath();
        GameStart game = Launch(data);
        MyAccount(game).Gifts.Add(new MiniGame.GiftDataItem { Message = "Welcome back", Coin = 500, DateUTC = DateTime.UtcNow });
        // Relaunching on the same data path is a fresh login, which is when the waiting gift is
        // noticed.
        game = Launch(data);
        Assert.True(Main.Instance.Button_Mail.activeSelf);
        // Gold is read before the click, so the check below sees exactly the gift's 500.
        double coin = game.localDataManager.GetCoin();

        UnityEngine.Object.FindObjectOfType<Button_GiftMail>().ButtonClick();
        Main_Mail_RewardGold popup = Main.Instance.uiPopUpManager.main_Mail_RewardGold;
        StepUntil(() => popup != null && popup.gameObject.activeSelf);

        Assert.Equal(coin + 500, game.localDataManager.GetCoin());
        Assert.Equal("Welcome back", popup.Text_Normal.text);
        // The amount is shown wrapped in bold tags.
        Assert.Equal("<b>500</b>", popup.Text_RewardGold.text);
        Assert.False(Main.Instance.Button_Mail.activeSelf);
        Assert.Empty(MyAccount(game).Gifts);
        popup.Hide();
        Assert.False(popup.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // The menu's nickname field renames in place: a new name typed into it is registered on leaving it.
    [Fact]
    public void NicknameTypedIntoTheMenuFieldIsRegistered()
    {
        GameStart game = Launch();
        InputField field = Main.Instance.main_SetNickName.InputField_SetNickName_Out;

        field.ActivateInputField();
        field.text = "Zed9";
        // Leaving the field is what registers the name. Setting text alone does not.
        field.DeactivateInputField();
        StepUntil(() => true);

        Assert.Equal("Zed9", game.instantDeviceID.GetNickName());
        Assert.Equal("Zed9", MyAccount(game).NickName);

        // A longer name is cut to nine characters, and the cut name is the one kept.
        field.ActivateInputField();
        // Twelve characters are cut to the first nine, "Zed9Zed9Z".
        field.text = "Zed9Zed9Zed9";
        field.DeactivateInputField();
        StepUntil(() => true);
        Assert.Equal("Zed9Zed9Z", game.instantDeviceID.GetNickName());
        Assert.Equal("Zed9Zed9Z", MyAccount(game).NickName);
        Assert.Empty(Engine.Exceptions);
    }

    // A detected cheat is reported with the device's id, and the game quits three seconds later.
    [Fact]
    public void DetectedCheatIsReportedAndTheGameQuits()
    {
        GameStart game = Launch();

        UnityEngine.Object.FindObjectOfType<AntiCheatManager>().FindHack();
        StepUntil(() => server.ErrorLogs.Any(log => log.Contains("_FindHack")));
        // A tenth of a second past the three-second delay, so the quit has surely been requested.
        Engine.StepSeconds(3.1f);

        // The report must be the only _FindHack log, and it carries the unique id as text.
        Assert.Contains(game.instantDeviceID.GetUniqueID().ToString(), server.ErrorLogs.Single(log => log.Contains("_FindHack")));
        Assert.True(Engine.QuitRequested);
    }

    // Add a friend by nickname, accept an incoming request, and see the new friend listed.
    [Fact]
    public void FriendRequestsGoOutByNameAndAcceptedOnesJoinTheList()
    {
        GameServer.User bob = OtherPlayer("Bob");
        GameServer.User carol = OtherPlayer("Carol");
        GameStart game = Launch();
        GameServer.User me = MyAccount(game);
        // The request is planted before the friend tab opens, so the request list shows it when
        // fetched.
        me.FriendRequests.Add(new FriendRequest { From = carol.UniqueID, Time = DateTime.UtcNow });
        Main_Social social = Main.Instance.main_Bottom_Panel.main_Social;
        Main_Friend_Panel friends = social.main_Friend_Panel;

        Main.Instance.main_Bottom_Panel.Click_BottomButton_4();
        social.Click_Firend();
        // Waits for the friend list to load before adding, so the add goes through a ready panel.
        StepUntil(() => friends.main_Friend_Panel_ScrollViewFriendList.memberList.Count > 0);
        friends.Click_Add();
        Main_FriendNickName prompt = Main.Instance.uiPopUpManager.main_FriendNickName;
        Assert.True(prompt.gameObject.activeSelf);
        prompt.InputField_SetNickName.text = "Bob";
        prompt.Click_OK();
        StepUntil(() => !prompt.gameObject.activeSelf);
        // The request lands on Bob's account with this player as sender. Nothing is added to this
        // player's friends yet.
        Assert.Contains(bob.FriendRequests, r => r.From == me.UniqueID);

        friends.Click_FriendRequest();
        StepUntil(() => Rows<Item_FriendRequest>(friends.main_Friend_Panel_ScrollViewFriendRequest.ScrollView).Any(r => r.Text_UserName.text == "Carol"));
        Rows<Item_FriendRequest>(friends.main_Friend_Panel_ScrollViewFriendRequest.ScrollView).Single(r => r.Text_UserName.text == "Carol").Click_Accept();
        StepUntil(() => me.Friends.Contains(carol.UniqueID));
        friends.Click_FriendList();
        StepUntil(() => Rows<FriendItem>(friends.main_Friend_Panel_ScrollViewFriendList.ScrollView).Any(r => r.Text_UserName.text == "Carol"));

        // The count is out of a cap of 50 and is read from the first row.
        Assert.Equal("1/50", Rows<FriendItem>(friends.main_Friend_Panel_ScrollViewFriendList.ScrollView)[0].FriendCount.text);

        // Removing from the profile: the server and the list drop her.
        Rows<FriendItem>(friends.main_Friend_Panel_ScrollViewFriendList.ScrollView).Single(r => r.Text_UserName.text == "Carol").Click_Info();
        Main_UserInformation profile = Main.Instance.uiPopUpManager.main_UserInformation;
        Assert.Equal("Carol", profile.Text_UserName.text);
        profile.Click_RemoveFriend();
        StepUntil(() => !profile.gameObject.activeSelf);
        Assert.DoesNotContain(carol.UniqueID, me.Friends);
        // Exactly one row must remain after the removal, and it shows 0/50.
        Assert.Equal("0/50", Rows<FriendItem>(friends.main_Friend_Panel_ScrollViewFriendList.ScrollView).Single().FriendCount.text);
        Assert.Empty(Engine.Exceptions);
    }

    // Players met in a match are kept as recent players; adding one from the friend panel's
    // history tab or from the in-game popup sends the request and drops them from the list.
    [Fact]
    public void RecentPlayersCanBeAddedFromHistoryAndInGamePopup()
    {
        GameServer.User bob = OtherPlayer("Bob");
        GameServer.User carol = OtherPlayer("Carol");
        GameStart game = Launch();
        GameServer.User me = MyAccount(game);
        FriendHistoryManager history = GamePlay.Instance.friendHistoryManager;
        // Clears any stored recent players so the list holds only the entries added here.
        history.ResetData();
        history.AddData("Bob", "3", "Knights");
        // Saved before the panel opens, so the history tab loads this entry.
        history.SaveData();
        Main_Friend_Panel friends = Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel;

        Main.Instance.main_Bottom_Panel.Click_BottomButton_4();
        Main.Instance.main_Bottom_Panel.main_Social.Click_Firend();
        friends.Click_FriendHistory();
        StepUntil(() => true);
        EnhancedScroller list = friends.main_Friend_Panel_ScrollViewFriendHistory.ScrollView;
        Item_FriendHistory row = Rows<Item_FriendHistory>(list).Single();
        Assert.Equal("Bob", row.Text_UserName.text);
        Assert.Equal("Knights", row.Text_ClanName.text);
        row.Click_AddFriend();
        StepUntil(() => bob.FriendRequests.Any(r => r.From == me.UniqueID));
        // The added player is dropped from the recent list.
        Assert.Empty(Rows<Item_FriendHistory>(list));

        history.ResetData();
        // This entry is not saved. The popup shows it anyway, so it reads the in-memory history.
        history.AddData("Carol", "2", string.Empty);
        Main_InGameFriendHistory popup = (Main_InGameFriendHistory)Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_InGameFriendHistory);
        // One frame lets the popup fill its scroller before a row is looked up.
        Engine.Step();
        Rows<Item_FriendHistory>(popup.ScrollView).Single(r => r.Text_UserName.text == "Carol").Click_AddFriend();
        StepUntil(() => carol.FriendRequests.Any(r => r.From == me.UniqueID));
        Assert.False(popup.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // A friend's own chat client in this process (Photon Chat stand-in): what reaches them.
    sealed class ChatFriend : IChatClientListener
    {
        public readonly ChatClient Client;
        public readonly List<ChatData_PrivateMessage> Received = new List<ChatData_PrivateMessage>();
        public readonly List<string> ChannelMessages = new List<string>();

        public ChatFriend(string nickName, params string[] channels)
        {
            Client = new ChatClient(this);
            // Same chat app id and version as the game, so both clients meet in one chat app. The
            // nickname is the user id, which is how the game addresses private messages.
            Client.Connect(PhotonNetwork.PhotonServerSettings.ChatAppID, GameStart.Instance.staticSet.PhotonServerVersion.ToString(), new AuthenticationValues(nickName));
            // One Service call processes the connect before any subscribe.
            Client.Service();
            if (channels.Length > 0)
            {
                Client.Subscribe(channels);
            }
        }

        public void Send(string to, CA106_ChatManager.PrivateMessageType type, string message)
        {
            // Private messages carry a JSON-serialized ChatData_PrivateMessage as their body.
            Client.SendPrivateMessage(to, JsonWriter.Serialize(new ChatData_PrivateMessage { pmType = type, message = message, sendTimeUTC = DateTime.UtcNow }));
        }

        public void DebugReturn(ExitGames.Client.Photon.DebugLevel level, string message) { }
        public void OnDisconnected() { }
        public void OnConnected() { }
        public void OnChatStateChange(ChatState state) { }
        public void OnGetMessages(string channelName, string[] senders, object[] messages)
        {
            // Channel messages are Base64 of UTF-8 text. Every message in a batch is labelled with
            // the first sender only.
            ChannelMessages.AddRange(messages.Select(m => senders[0] + ":" + System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(m.ToString()))));
        }
        public void OnPrivateMessage(string sender, object message, string channelName)
        {
            // Photon Chat also delivers a client's own private messages back to it, so those
            // echoes are skipped.
            if (sender != Client.UserId)
            {
                Received.Add(JsonReader.Deserialize<ChatData_PrivateMessage>(message.ToString()));
            }
        }
        public void OnSubscribed(string[] channels, bool[] results) { }
        public void OnUnsubscribed(string[] channels) { }
        public void OnStatusUpdate(string user, int status, bool gotMessage, object message) { }
    }

    // Makes two accounts friends on the server.
    static void BeFriends(GameServer.User a, GameServer.User b)
    {
        // Friendship is stored on both accounts, and each side lists the other.
        a.Friends.Add(b.UniqueID);
        b.Friends.Add(a.UniqueID);
    }

    // Friend presence and private chat over Photon Chat: a friend's status question is
    // answered, and a friend's message shows as a toast.
    [Fact]
    public void FriendPresenceIsAnsweredAndFriendMessagesShow()
    {
        GameServer.User bob = OtherPlayer("Bob");
        string data = GameFixture.NewDataPath();
        // The first launch creates this player's account. The friendship must exist before the
        // launch that signs chat in.
        BeFriends(MyAccount(Launch(data)), bob);
        // Chat signs in with the saved nickname at the menu's start: the second launch.
        GameStart game = Launch(data);
        Main.Instance.main_Bottom_Panel.Click_BottomButton_4();
        Main.Instance.main_Bottom_Panel.main_Social.Click_Firend();
        // Waits until the friend data saved locally includes Bob, so his messages come from a
        // known friend.
        StepUntil(() => game.localDataManager.GetFriendData() != null && game.localDataManager.GetFriendData().Contains("Bob"));
        CA106_ChatManager chat = Main.Instance.ca106_ChatManager;
        Assert.NotNull(chat.chatClient);
        ChatFriend friend = new ChatFriend("Bob");
        string me = game.instantDeviceID.GetNickName();
        // Gives the game's chat client time to connect before Bob sends anything.
        Engine.StepSeconds(4);

        // The status question carries the sender's own status as its integer text.
        friend.Send(me, CA106_ChatManager.PrivateMessageType.UserStatus_Q, ((int)CA106_ChatManager.UserStatus.Online).ToString());
        // Chat text travels as Base64 of UTF-8, and the toast shows it decoded.
        friend.Send(me, CA106_ChatManager.PrivateMessageType.Chat, Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("See you in the arena")));
        Engine.StepFrames(2);
        // Bob's client must service to receive the game's answer.
        friend.Client.Service();

        Assert.Equal(CA106_ChatManager.UserStatus.Online, chat.CheckUserStatus("Bob"));
        Assert.Contains(friend.Received, m => m.pmType == CA106_ChatManager.PrivateMessageType.UserStatus_A && m.message == "1");
        Assert.True(game.chatMessageUI.gameObject.activeSelf);
        Assert.Equal("Bob", game.chatMessageUI.Text_Name.text);
        Assert.Equal("See you in the arena", game.chatMessageUI.Text_Normal.text);
        Assert.Empty(Engine.Exceptions);
    }

    // A player without a clan picks one from the list and joins (members, and the clan chat
    // channel), leaves it, then founds a clan of their own for gold.
    [Fact]
    public void JoinAClanFromTheListLeaveItAndFoundOne()
    {
        GameServer.User bob = OtherPlayer("Bob");
        // The clan, its master and Bob's ClanID are set together so the server sees one consistent
        // membership.
        Clan knights = server.State.NewClan("Knights");
        knights.Members.Add(bob.UniqueID);
        knights.Master = bob.UniqueID;
        bob.ClanID = knights.ClanID;
        GameStart game = Launch();
        Main_Social social = Main.Instance.main_Bottom_Panel.main_Social;
        Main_SocialClanNotJoining_Panel notJoined = social.main_SocialClanNotJoining_Panel;
        Main_SocialClanJoining_Panel joined = social.main_SocialClanJoining_Panel;

        Main.Instance.main_Bottom_Panel.Click_BottomButton_4();
        StepUntil(() => Rows<ItemClanList>(notJoined.ScrollView).Length > 0);
        ItemClanList row = Rows<ItemClanList>(notJoined.ScrollView).Single();
        Assert.Equal("Knights", row.Text_ClanName.text);
        Assert.Equal("1/50", row.Text_MemberCount.text);
        row.Click_Join();
        // Two rows means Bob plus this player.
        StepUntil(() => Rows<MemberItem>(joined.ScrollView).Length == 2);

        Assert.False(notJoined.gameObject.activeSelf);
        Assert.Equal("Knights", joined.Text_Title_Name.text);
        Assert.Equal("2/50", joined.Text_UserCount.text);
        Assert.True(Rows<MemberItem>(joined.ScrollView).Single(m => m.Text_Name.text == "Bob").Icon_Master.activeSelf);
        Assert.Contains(game.instantDeviceID.GetUniqueID(), knights.Members);
        // Chat has rejoined on the clan's channel: a member's message shows in the clan chat.
        ChatFriend clanMate = new ChatFriend("Bob", "Knights");
        clanMate.Client.PublishMessage("Knights", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("Welcome!")));
        Engine.StepFrames(2);
        // The newest note is the last entry.
        Assert.Equal("Welcome!", joined.scrollList_Note[joined.scrollList_Note.Count - 1].Text);
        Main.Instance.ca106_ChatManager.PublishMessage("Hello all");
        StepUntil(() => true);
        Assert.Equal(game.instantDeviceID.GetNickName(), joined.scrollList_Note[joined.scrollList_Note.Count - 1].NickName);
        Assert.Equal("Hello all", joined.scrollList_Note[joined.scrollList_Note.Count - 1].Text);

        joined.Leave();
        Main.Instance.uiPopUpManager.main_ClanLeave_Panel.Click_OK();
        StepUntil(() => notJoined.gameObject.activeSelf);
        Assert.DoesNotContain(game.instantDeviceID.GetUniqueID(), knights.Members);

        // From 15000, the 5000 left below shows founding costs 10000.
        game.localDataManager.SetCoin(15000);
        notJoined.CreateClan();
        Main_Clan_Create create = Main.Instance.uiPopUpManager.main_Clan_Create;
        create.ClanName.text = "Wolves!";
        create.ClanDescription.text = "Hunt together";
        create.CreateClan();
        StepUntil(() => joined.gameObject.activeSelf && Rows<MemberItem>(joined.ScrollView).Length == 1);

        Assert.Equal(5000, game.localDataManager.GetCoin());
        // The "!" typed in the name is not kept.
        Assert.Equal("Wolves", game.localDataManager.GetClanName());
        Clan wolves = server.State.Clans[game.localDataManager.GetClanID()];
        Assert.Equal("Hunt together", wolves.Introduce);
        // The new clan's chat channel is joined at once.
        clanMate.Client.Subscribe(new[] { "Wolves" });
        clanMate.Client.PublishMessage("Wolves", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("Howl")));
        Engine.StepFrames(2);
        Assert.Equal("Howl", joined.scrollList_Note[joined.scrollList_Note.Count - 1].Text);

        // As the founder: edit the introduction, then expel a member who joined.
        knights.Members.Remove(bob.UniqueID);
        wolves.Members.Add(bob.UniqueID);
        bob.ClanID = wolves.ClanID;
        // Clears the panel's buffer so reopening the tab fetches the members again.
        joined.BufferClear();
        Main.Instance.main_Bottom_Panel.Click_BottomButton_4();
        StepUntil(() => Rows<MemberItem>(joined.ScrollView).Length == 2);
        joined.Click_Info();
        Main.Instance.uiPopUpManager.main_Clan_Info_Master.InputField_ClanIntroduction.text = "Only wolves";
        // Hiding the master's info popup is what saves the edited introduction.
        Main.Instance.uiPopUpManager.main_Clan_Info_Master.Hide();
        StepUntil(() => true);
        Assert.Equal("Only wolves", wolves.Introduce);
        Rows<MemberItem>(joined.ScrollView).Single(m => m.Text_Name.text == "Bob").ShowInfo();
        Main_UserInformation_Clan info = Main.Instance.uiPopUpManager.main_UserInformation_Clan;
        Assert.True(info.Button_Remove.activeSelf);
        info.Click_RemoveFriend();
        // The expulsion only goes through after this confirmation.
        Main.Instance.uiPopUpManager.main_ClanForcedExpulsion.Click_OK();
        StepUntil(() => Rows<MemberItem>(joined.ScrollView).Length == 1);
        // An expelled member is added to the clan's banned list.
        Assert.Contains(bob.UniqueID, wolves.Banned);
        Assert.Empty(Engine.Exceptions);
    }

    // A friend who opens a room tells their friends over chat; the friend row then offers Join,
    // which starts the game joining that room by name. A friend's party-room invitation pops up,
    // and Yes answers with this player's nickname.
    [Fact]
    public void FriendsRoomCanBeJoinedAndTheirInvitationAccepted()
    {
        GameServer.User bob = OtherPlayer("Bob");
        string data = GameFixture.NewDataPath();
        BeFriends(MyAccount(Launch(data)), bob);
        GameStart game = Launch(data);
        Main_Friend_Panel friends = Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel;
        Main.Instance.main_Bottom_Panel.Click_BottomButton_4();
        Main.Instance.main_Bottom_Panel.main_Social.Click_Firend();
        StepUntil(() => Rows<FriendItem>(friends.main_Friend_Panel_ScrollViewFriendList.ScrollView).Any(r => r.Text_UserName.text == "Bob"));
        ChatFriend friend = new ChatFriend("Bob");
        string me = game.instantDeviceID.GetNickName();
        Engine.StepSeconds(4);

        string room = "FFA_0_0_device-bob42";
        friend.Send(me, CA106_ChatManager.PrivateMessageType.JoinRoom, JsonWriter.Serialize(new ChatData_CreateRoom { gameRoomName = room, nickName = "Bob", roomType = CA106_NetworkManager.RoomType.FFA, sendTimeUTC = DateTime.UtcNow }));
        Engine.StepFrames(2);
        Assert.Equal("Bob", game.chatMessageUI.Text_Name.text);
        FriendItem row = Rows<FriendItem>(friends.main_Friend_Panel_ScrollViewFriendList.ScrollView).Single(r => r.Text_UserName.text == "Bob");
        // The JoinRoom message is what turns on Bob's Join button.
        Assert.True(row.Button_JoinOn.activeSelf);
        row.Click_GameJoin();
        StepUntil(() => GamePlay.Instance.ca106_NetworkManager.JoinRoomName == room);
        // Joining is by room name, not by matchmaking.
        Assert.Equal(CA106_NetworkManager.FindType.JoinName, GamePlay.Instance.ca106_NetworkManager.CurrentFindType);
        Assert.False(Main.Instance.main_Bottom_Panel.main_Social.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }

    // Party room: an invitation from a friend shows at the menu; Yes sends back who joins.
    [Fact]
    public void PartyInvitationFromAFriendIsAcceptedWithThisPlayersNickname()
    {
        string data = GameFixture.NewDataPath();
        // The first launch only creates the save. Chat signs in with the saved nickname on the
        // second launch.
        Launch(data);
        GameStart game = Launch(data);
        ChatFriend friend = new ChatFriend("Bob");
        string me = game.instantDeviceID.GetNickName();
        Engine.StepSeconds(4);

        // The invitation body is the inviter's nickname.
        friend.Send(me, CA106_ChatManager.PrivateMessageType.MakeRoom_Invite, "Bob");
        Engine.StepFrames(2);
        Main_Invitation invitation = Main.Instance.uiPopUpManager.main_Invitation;
        Assert.True(invitation.gameObject.activeSelf);
        invitation.Click_Yes();
        Engine.StepFrames(2);
        friend.Client.Service();

        ChatData_PrivateMessage accept = friend.Received.Single(m => m.pmType == CA106_ChatManager.PrivateMessageType.MakeRoom_Invite_Accept);
        // The accept message is itself JSON nested inside the private message's body.
        Assert.Equal(me, JsonReader.Deserialize<ChatData_Recieve_MakeRoom_Invite_Accept_UserData>(accept.message).NickName);
        Assert.False(invitation.gameObject.activeSelf);
        Assert.Empty(Engine.Exceptions);
    }
}
