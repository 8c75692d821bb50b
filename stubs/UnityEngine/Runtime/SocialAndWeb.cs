// Stand-in for UnityEngine.Social / SocialPlatforms (sign-in from GAME_SIGNED_IN_USER) and the legacy WWW class.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using UnityEngine.SocialPlatforms;

namespace UnityEngine
{
    public static class Social
    {
        static ISocialPlatform active;

        public static ISocialPlatform Active
        {
            get { return active ?? (active = new Local()); }
            set { active = value; }
        }

        public static ILocalUser localUser => Active.localUser;

        public static void ReportScore(long score, string board, Action<bool> callback) => Active.ReportScore(score, board, callback);
        public static void ReportProgress(string achievementID, double progress, Action<bool> callback) => Active.ReportProgress(achievementID, progress, callback);
        public static void ShowAchievementsUI() => Active.ShowAchievementsUI();
        public static void ShowLeaderboardUI() => Active.ShowLeaderboardUI();
        public static void LoadUsers(string[] userIDs, Action<IUserProfile[]> callback) => Active.LoadUsers(userIDs, callback);
    }
}

namespace UnityEngine.SocialPlatforms
{
    public enum UserState { Online, OnlineAndAway, OnlineAndBusy, Offline, Playing }

    public interface IUserProfile
    {
        string userName { get; }
        string id { get; }
        bool isFriend { get; }
        UserState state { get; }
        Texture2D image { get; }
    }

    public interface ILocalUser : IUserProfile
    {
        void Authenticate(Action<bool> callback);
        void Authenticate(Action<bool, string> callback);
        void LoadFriends(Action<bool> callback);
        IUserProfile[] friends { get; }
        bool authenticated { get; }
        bool underage { get; }
    }

    public interface ISocialPlatform
    {
        ILocalUser localUser { get; }
        void Authenticate(ILocalUser user, Action<bool> callback);
        void ReportScore(long score, string board, Action<bool> callback);
        void ReportProgress(string achievementID, double progress, Action<bool> callback);
        void ShowAchievementsUI();
        void ShowLeaderboardUI();
        void LoadUsers(string[] userIDs, Action<IUserProfile[]> callback);
    }

    // The built-in platform: no account is signed in unless GAME_SIGNED_IN_USER names one.
    public class LocalUser : ILocalUser
    {
        bool signedIn;
        string userId = "0";

        public string userName => signedIn ? userId : "Lerpz";
        public string id => userId;
        public bool isFriend => false;
        public UserState state => UserState.Online;
        public Texture2D image => null;
        public IUserProfile[] friends => new IUserProfile[0];
        public bool authenticated => signedIn;
        public bool underage => false;

        public void Authenticate(Action<bool> callback)
        {
            string user = Environment.GetEnvironmentVariable("GAME_SIGNED_IN_USER");
            signedIn = !string.IsNullOrEmpty(user);
            if (signedIn)
            {
                userId = user;
            }
            Debug.Log("Social.localUser.Authenticate: " + (signedIn ? "signed in as " + user : "not signed in"));
            callback?.Invoke(signedIn);
        }

        public void Authenticate(Action<bool, string> callback)
        {
            Authenticate(ok => callback?.Invoke(ok, ok ? "" : "No account is signed in"));
        }

        public void LoadFriends(Action<bool> callback)
        {
            callback?.Invoke(signedIn);
        }
    }

    public class Local : ISocialPlatform
    {
        readonly LocalUser user = new LocalUser();

        public ILocalUser localUser => user;

        public void Authenticate(ILocalUser u, Action<bool> callback) => u.Authenticate(callback);
        public void ReportScore(long score, string board, Action<bool> callback) => callback?.Invoke(user.authenticated);
        public void ReportProgress(string achievementID, double progress, Action<bool> callback) => callback?.Invoke(user.authenticated);

        public void ShowAchievementsUI()
        {
        }

        public void ShowLeaderboardUI()
        {
        }

        public void LoadUsers(string[] userIDs, Action<IUserProfile[]> callback) => callback?.Invoke(new IUserProfile[0]);
    }
}

namespace UnityEngine
{
    // Legacy WWW: the request runs synchronously when made (file:// and http(s)://), so it is done at once.
    public class WWW : CustomYieldInstruction, IDisposable
    {
        byte[] data = new byte[0];

        public string url { get; }
        public string error { get; private set; }
        /// <summary>
        /// Always true, since the constructor has already finished the request; in Unity isDone
        /// stays false until the download completes.
        /// </summary>
        public bool isDone => true;
        public float progress => 1f;
        public byte[] bytes => data;
        public string text => Encoding.UTF8.GetString(data);
        public Dictionary<string, string> responseHeaders { get; } = new Dictionary<string, string>();
        public override bool keepWaiting => false;

        public Texture2D texture
        {
            get
            {
                Texture2D t = new Texture2D(2, 2);
                t.LoadImage(data);
                return t;
            }
        }

        public WWW(string url) : this(url, (byte[])null)
        {
        }

        public WWW(string url, byte[] postData)
        {
            this.url = url;
            try
            {
                if (url.StartsWith("file://"))
                {
                    data = System.IO.File.ReadAllBytes(new Uri(url).LocalPath);
                }
                else
                {
                    using (HttpClient c = new HttpClient { Timeout = TimeSpan.FromSeconds(10) })
                    {
                        HttpResponseMessage r = postData == null ? c.GetAsync(url).Result : c.PostAsync(url, new ByteArrayContent(postData)).Result;
                        data = r.Content.ReadAsByteArrayAsync().Result;
                        if (!r.IsSuccessStatusCode)
                        {
                            error = ((int)r.StatusCode) + " " + r.ReasonPhrase;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                error = (ex.InnerException ?? ex).Message;
            }
        }

        public static string EscapeURL(string s) => EscapeURL(s, Encoding.UTF8);

        // Unity escapes like form encoding: spaces become '+'.
        public static string EscapeURL(string s, Encoding e) => s == null ? null : Uri.EscapeDataString(s).Replace("%20", "+");

        public static string UnEscapeURL(string s) => s == null ? null : Uri.UnescapeDataString(s.Replace('+', ' '));

        /// <summary>
        /// Does nothing here, unlike Unity, where Dispose aborts a running request and frees its
        /// data.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
