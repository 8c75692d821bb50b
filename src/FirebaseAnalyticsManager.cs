/*
 * Wraps Firebase Analytics event logging for the game. Each public helper builds the parameter
 * array for one kind of event and hands it to one of two LogEvent overloads. Those overloads send
 * only on Android or iOS and report any exception to CA106ErrorManager instead of throwing.
 * LogEvent_Funnel_FirstPart adds a once-only gate through localDataManager, so each funnel step is
 * counted once until that stored flag is cleared.
 */
using Firebase.Analytics;
using UnityEngine;

public class FirebaseAnalyticsManager : MonoBehaviour
{
    /// <summary>
    /// Sent as text through ToString, so renaming a member changes the reported value; for example,
    /// Jewel is sent as "Jewel".
    /// </summary>
    public enum VirtualCurrencyType
    {
        Gold,
        Jewel,
        MagicEssence
    }

    /// <summary>
    /// Each member's numeric value is part of the stored once-only key and is also the destination
    /// value sent, so order matters: GameStart is 0, ShowResultPanel 15 and Play_10 25. Inserting
    /// or reordering members shifts the numbers of every later member.
    /// </summary>
    public enum LogEvent_Funnel_FirstPart_Type
    {
        GameStart,
        MainMenu,
        ReadyGameStart,
        FirstCheck,
        FirstCheck_Protocol_Create_Complete,
        FirstCheck_Protocol_Login_Complete,
        FirstCheck_Protocol_VersionCheck_Complete,
        Main_GameMode_Battle_Show,
        CallGameStart,
        CallGameStart_FFA,
        CallGameStart_TeamType1,
        CallGameStart_TeamType2,
        CallGameStart_Dungeon_Type1,
        CallGameStart_Dungeon_Type2,
        GamePlay,
        ShowResultPanel,
        Play_1,
        Play_2,
        Play_3,
        Play_4,
        Play_5,
        Play_6,
        Play_7,
        Play_8,
        Play_9,
        Play_10
    }

    // Use this for initialization
    private void Start()
    {
        // Logs the standard login event at startup on mobile only.
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            LogEvent(FirebaseAnalytics.EventLogin);
        } 

        // The value is the system language name, for example "Korean" from SystemLanguage.Korean;
        // this call sits outside the platform check.
        FirebaseAnalytics.SetUserProperty("Country", Application.systemLanguage.ToString());
    }

    /// <summary>
    /// Reports a UI interaction as a view_item event with an item category and item name, for
    /// example ("Button", "GameStart_Online_FreeForAll").
    /// </summary>
    public void LogEvent_UI(string parameterItemCategory, string parameterItemName)
    {
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            Parameter[] param = {
            new Parameter(FirebaseAnalytics.ParameterItemCategory, parameterItemCategory),
            new Parameter(FirebaseAnalytics.ParameterItemName, parameterItemName)};
            LogEvent(FirebaseAnalytics.EventViewItem, param);
        }
    }

    public void LogEvent_Funnel_FirstPart(LogEvent_Funnel_FirstPart_Type index)
    {
        // The flag is stored before the platform check, so on other platforms the step is marked
        // done without being sent, and later calls on that device send nothing.
        if(GameStart.Instance.localDataManager.GetData("LogEvent_Funnel_FirstPart_" + (int)index) == null)
        {
            GameStart.Instance.localDataManager.SetData("LogEvent_Funnel_FirstPart_" + (int)index, "1");
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                // The step number goes into the destination parameter as a long; for example,
                // CallGameStart_FFA is sent as 9.
                Parameter[] param = {
                    new Parameter(FirebaseAnalytics.ParameterDestination, (long)(int)index)
                };
                LogEvent("Funnel_FirstPart", param);
            }
        }
    }

    public void LogEvent_LevelUp(long level)
    {
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            Parameter[] param = {
            new Parameter(FirebaseAnalytics.ParameterLevel, level) };
            LogEvent(FirebaseAnalytics.EventLevelUp, param);
        }
    }

    public void LogEvent_GamePlay_Score(int score)
    {
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            // Firebase integer parameters take long, so the int score is widened.
            Parameter[] param = {
                new Parameter(FirebaseAnalytics.ParameterScore, (long)score)
            };
            LogEvent(FirebaseAnalytics.EventPostScore, param);
        }
    }

    public void LogEvent_SpendVirtualCurrency(string parameterItemName, VirtualCurrencyType vcType, double parameterValue)
    {
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            Parameter[] param3 = {
            new Parameter(FirebaseAnalytics.ParameterItemName, parameterItemName),
            new Parameter(FirebaseAnalytics.ParameterVirtualCurrencyName, vcType.ToString()),
            new Parameter(FirebaseAnalytics.ParameterValue, parameterValue)
                              };
            LogEvent(FirebaseAnalytics.EventSpendVirtualCurrency, param3);
        }
    }

    public void LogEvent_EarnVirtualCurrency(string where, VirtualCurrencyType vcType, double value)
    {
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            // The where argument becomes the origin parameter, naming the source of the earned
            // currency.
            Parameter[] param3 = {
            new Parameter(FirebaseAnalytics.ParameterOrigin, where),
            new Parameter(FirebaseAnalytics.ParameterVirtualCurrencyName, vcType.ToString()),
            new Parameter(FirebaseAnalytics.ParameterValue, value)
                              };
            LogEvent(FirebaseAnalytics.EventEarnVirtualCurrency, param3);
        }
    }

    /// <summary>
    /// Overload for events without parameters. A Firebase exception is logged under the
    /// FirebaseAnalyticsManager title and swallowed, so analytics does not interrupt the caller.
    /// </summary>
    public void LogEvent(string eventName)
    {
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            try
            {
                FirebaseAnalytics.LogEvent(eventName);
            }
            catch (System.Exception ex)
            {
                CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.FirebaseAnalyticsManager, ex.ToString(), null);
            }
        } 
    }

    /// <summary>
    /// Same guard and error handling as the other overload; params lets callers pass either an
    /// array or individual Parameter values.
    /// </summary>
    public void LogEvent(string eventName, params Parameter[] parameters)
    {
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            try
            {
                FirebaseAnalytics.LogEvent(eventName, parameters);
            }
            catch (System.Exception ex)
            {
                CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.FirebaseAnalyticsManager, ex.ToString(), null);
            }
        }
            
    }
}
