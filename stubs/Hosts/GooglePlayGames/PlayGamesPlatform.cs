// Stand-in for Google Play Games (GooglePlayGames, GooglePlayGames.BasicApi): a social platform where no account is signed in unless GAME_SIGNED_IN_USER names one.
using System;
using GooglePlayGames.BasicApi;
using UnityEngine;
using UnityEngine.SocialPlatforms;

namespace GooglePlayGames.BasicApi
{
    public struct PlayGamesClientConfiguration
    {
        public static readonly PlayGamesClientConfiguration DefaultConfiguration = new Builder().Build();

        public class Builder
        {
            public PlayGamesClientConfiguration Build()
            {
                return new PlayGamesClientConfiguration();
            }
        }
    }
}

namespace GooglePlayGames
{
    public class PlayGamesUserProfile : IUserProfile
    {
        internal string userId = string.Empty;
        internal string displayName = string.Empty;

        public string userName
        {
            get { return displayName; }
        }

        public string id
        {
            get { return userId; }
        }

        public bool isFriend
        {
            get { return false; }
        }

        public UserState state
        {
            get { return UserState.Online; }
        }

        public Texture2D image
        {
            get { return null; }
        }

        public override string ToString()
        {
            return "[Player: '" + displayName + "' (id " + userId + ")]";
        }
    }

    public class PlayGamesLocalUser : PlayGamesUserProfile, ILocalUser
    {
        readonly PlayGamesPlatform platform;

        internal PlayGamesLocalUser(PlayGamesPlatform platform)
        {
            this.platform = platform;
        }

        public IUserProfile[] friends
        {
            get { return new IUserProfile[0]; }
        }

        public bool authenticated
        {
            get { return platform.IsAuthenticated(); }
        }

        public bool underage
        {
            get { return false; }
        }

        public void Authenticate(Action<bool> callback)
        {
            platform.Authenticate(callback);
        }

        public void Authenticate(Action<bool, string> callback)
        {
            platform.Authenticate(ok => callback?.Invoke(ok, ok ? string.Empty : "No account is signed in"));
        }

        public void LoadFriends(Action<bool> callback)
        {
            callback?.Invoke(authenticated);
        }
    }

    public class PlayGamesPlatform : ISocialPlatform
    {
        static PlayGamesPlatform instance;
        static PlayGamesClientConfiguration configuration = PlayGamesClientConfiguration.DefaultConfiguration;

        readonly PlayGamesLocalUser user;
        bool signedIn;

        PlayGamesPlatform()
        {
            user = new PlayGamesLocalUser(this);
        }

        public static bool DebugLogEnabled { get; set; }

        public static PlayGamesPlatform Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PlayGamesPlatform();
                }
                return instance;
            }
        }

        public static void InitializeInstance(PlayGamesClientConfiguration config)
        {
            configuration = config;
            instance = new PlayGamesPlatform();
        }

        // Makes Play Games the platform behind UnityEngine.Social.
        public static PlayGamesPlatform Activate()
        {
            Social.Active = Instance;
            return Instance;
        }

        public ILocalUser localUser
        {
            get { return user; }
        }

        public bool IsAuthenticated()
        {
            return signedIn;
        }

        public void Authenticate(Action<bool> callback)
        {
            string account = Environment.GetEnvironmentVariable("GAME_SIGNED_IN_USER");
            signedIn = !string.IsNullOrEmpty(account);
            user.userId = signedIn ? account : string.Empty;
            user.displayName = signedIn ? account : string.Empty;
            if (DebugLogEnabled || !signedIn)
            {
                Debug.Log("PlayGamesPlatform.Authenticate: " + (signedIn ? "signed in as " + account : "no account is signed in"));
            }
            callback?.Invoke(signedIn);
        }

        public void Authenticate(ILocalUser unused, Action<bool> callback)
        {
            Authenticate(callback);
        }

        public void SignOut()
        {
            signedIn = false;
            user.userId = string.Empty;
            user.displayName = string.Empty;
        }

        /// <summary>
        /// The score goes nowhere. The callback only learns whether an account is signed in,
        /// whereas Play Games reports whether the upload worked.
        /// </summary>
        public void ReportScore(long score, string board, Action<bool> callback)
        {
            callback?.Invoke(signedIn);
        }

        public void ReportProgress(string achievementID, double progress, Action<bool> callback)
        {
            callback?.Invoke(signedIn);
        }

        /// <summary>
        /// This does nothing here, whereas Play Games opens its achievements screen.
        /// </summary>
        public void ShowAchievementsUI()
        {
        }

        /// <summary>
        /// This does nothing here, whereas Play Games opens its leaderboard screen.
        /// </summary>
        public void ShowLeaderboardUI()
        {
        }

        public void LoadUsers(string[] userIDs, Action<IUserProfile[]> callback)
        {
            callback?.Invoke(new IUserProfile[0]);
        }
    }
}
