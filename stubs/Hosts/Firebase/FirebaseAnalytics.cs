// Stand-in for Firebase Analytics (Firebase.Analytics): events and user properties are written to the console log.
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

namespace Firebase.Analytics
{
    public class Parameter
    {
        public Parameter(string parameterName, string parameterValue)
        {
            Name = parameterName;
            Value = parameterValue;
        }

        public Parameter(string parameterName, long parameterValue)
        {
            Name = parameterName;
            Value = parameterValue;
        }

        public Parameter(string parameterName, double parameterValue)
        {
            Name = parameterName;
            Value = parameterValue;
        }

        public string Name { get; private set; }
        public object Value { get; private set; }

        public override string ToString()
        {
            return Name + "=" + System.Convert.ToString(Value, CultureInfo.InvariantCulture);
        }
    }

    public static class FirebaseAnalytics
    {
        public const string EventEarnVirtualCurrency = "earn_virtual_currency";
        public const string EventLevelUp = "level_up";
        public const string EventLogin = "login";
        public const string EventPostScore = "post_score";
        public const string EventSpendVirtualCurrency = "spend_virtual_currency";
        public const string EventViewItem = "view_item";
        public const string ParameterDestination = "destination";
        public const string ParameterItemCategory = "item_category";
        public const string ParameterItemName = "item_name";
        public const string ParameterLevel = "level";
        public const string ParameterOrigin = "origin";
        public const string ParameterScore = "score";
        public const string ParameterValue = "value";
        public const string ParameterVirtualCurrencyName = "virtual_currency_name";

        public static void LogEvent(string name)
        {
            Debug.Log("[FirebaseAnalytics] event " + name);
        }

        public static void LogEvent(string name, params Parameter[] parameters)
        {
            List<string> parts = new List<string>();
            if (parameters != null)
            {
                foreach (Parameter p in parameters)
                {
                    parts.Add(p == null ? "null" : p.ToString());
                }
            }
            Debug.Log("[FirebaseAnalytics] event " + name + " {" + string.Join(", ", parts) + "}");
        }

        public static void SetUserProperty(string name, string property)
        {
            Debug.Log("[FirebaseAnalytics] user property " + name + " = " + property);
        }
    }
}
