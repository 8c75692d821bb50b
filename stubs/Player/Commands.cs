// Stand-in for touches on the Unity player: typed commands that press buttons, type into fields, step time and print the screen.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Player
{
    public static class Commands
    {
        public const string Help = "press <Type>.<Method> [args] (or <Type>.<Method> [args]), type <Type>[.<field>] <text>, "
            + "step <frames>, wait <seconds>, screen, pause, resume, quit";

        static readonly Assembly game = typeof(SlashScreen).Assembly;

        // Runs one command line; false ends the player.
        public static bool Execute(string line)
        {
            string text = line.Trim();
            if (text.Length == 0 || text.StartsWith("#"))
            {
                return true;
            }
            Console.Out.WriteLine("> " + text);
            List<string> words = Split(text);
            string verb = words[0].ToLowerInvariant();
            try
            {
                switch (verb)
                {
                    case "quit":
                    case "exit":
                        return false;
                    case "step":
                        Program.StepFrames(words.Count > 1 ? int.Parse(words[1], CultureInfo.InvariantCulture) : 1);
                        return true;
                    case "wait":
                        float s = words.Count > 1 ? float.Parse(words[1], CultureInfo.InvariantCulture) : 1f;
                        Program.StepFrames(Math.Max(1, (int)Math.Ceiling(s / Engine.FrameSeconds - 1e-4)));
                        return true;
                    case "screen":
                        Screen();
                        return true;
                    case "pause":
                        // The app goes to the background.
                        Engine.SendApplicationMessage("OnApplicationFocus", false);
                        Engine.SendApplicationMessage("OnApplicationPause", true);
                        return true;
                    case "resume":
                        Engine.SendApplicationMessage("OnApplicationPause", false);
                        Engine.SendApplicationMessage("OnApplicationFocus", true);
                        return true;
                    case "press":
                        Press(words.Skip(1).ToList());
                        return true;
                    case "type":
                        TypeText(text, words);
                        return true;
                    case "help":
                        Console.Out.WriteLine(Help);
                        return true;
                    default:
                        if (words[0].Contains('.'))
                        {
                            Press(words);
                        }
                        else
                        {
                            Console.Out.WriteLine("unknown command; " + Help);
                        }
                        return true;
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                Console.Out.WriteLine("bad argument: " + ex.Message);
                return true;
            }
        }

        // ---- press: call the public method the scene would have wired to the button ----

        static void Press(List<string> words)
        {
            if (words.Count == 0 || !SplitTarget(words[0], out string typeName, out string methodName) || methodName == null)
            {
                Console.Out.WriteLine("usage: press <Type>.<Method> [args]");
                return;
            }
            Component target = FindLive(typeName);
            if (target == null)
            {
                return;
            }
            string[] args = words.Skip(1).ToArray();
            MethodInfo[] candidates = target.GetType()
                .GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static)
                .Where(m => m.Name == methodName && !m.ContainsGenericParameters)
                .ToArray();
            if (candidates.Length == 0)
            {
                Console.Out.WriteLine(typeName + " has no public method " + methodName);
                return;
            }
            foreach (MethodInfo m in candidates.OrderBy(m => m.GetParameters().Length))
            {
                if (TryConvertArgs(m.GetParameters(), args, out object[] values))
                {
                    Call(target, m, values);
                    return;
                }
            }
            Console.Out.WriteLine("no overload of " + typeName + "." + methodName + " takes (" + string.Join(", ", args) + "); it takes: "
                + string.Join(" | ", candidates.Select(m => "(" + string.Join(", ", m.GetParameters().Select(p => p.ParameterType.Name + " " + p.Name)) + ")")));
        }

        static void Call(Component target, MethodInfo m, object[] values)
        {
            try
            {
                object result = m.Invoke(m.IsStatic ? null : target, values);
                if (m.ReturnType != typeof(void))
                {
                    Console.Out.WriteLine("= " + (result ?? "null"));
                }
            }
            catch (TargetInvocationException ex)
            {
                // A handler that throws is logged as Unity logs an exception from a button's onClick.
                Debug.LogException(ex.InnerException ?? ex);
            }
        }

        static bool TryConvertArgs(ParameterInfo[] ps, string[] args, out object[] values)
        {
            values = null;
            int required = ps.Count(p => !p.IsOptional);
            if (args.Length < required || args.Length > ps.Length)
            {
                return false;
            }
            object[] v = new object[ps.Length];
            for (int i = 0; i < ps.Length; i++)
            {
                if (i >= args.Length)
                {
                    v[i] = ps[i].DefaultValue;
                }
                else if (!TryConvert(args[i], ps[i].ParameterType, out v[i]))
                {
                    return false;
                }
            }
            values = v;
            return true;
        }

        static bool TryConvert(string s, Type t, out object value)
        {
            value = null;
            CultureInfo inv = CultureInfo.InvariantCulture;
            if (t == typeof(string))
            {
                value = s;
                return true;
            }
            if (t == typeof(bool))
            {
                if (s == "1" || s == "0")
                {
                    value = s == "1";
                    return true;
                }
                bool ok = bool.TryParse(s, out bool b);
                value = b;
                return ok;
            }
            if (t.IsEnum)
            {
                try
                {
                    value = Enum.Parse(t, s, true);
                    return true;
                }
                catch (ArgumentException)
                {
                    return false;
                }
            }
            if (t == typeof(int) && int.TryParse(s, NumberStyles.Integer, inv, out int i))
            {
                value = i;
                return true;
            }
            if (t == typeof(long) && long.TryParse(s, NumberStyles.Integer, inv, out long l))
            {
                value = l;
                return true;
            }
            if (t == typeof(float) && float.TryParse(s, NumberStyles.Float, inv, out float f))
            {
                value = f;
                return true;
            }
            if (t == typeof(double) && double.TryParse(s, NumberStyles.Float, inv, out double d))
            {
                value = d;
                return true;
            }
            return false;
        }

        // ---- type: the stand-in for typing into an input field and leaving it ----

        static void TypeText(string line, List<string> words)
        {
            if (words.Count < 2 || !SplitTarget(words[1], out string typeName, out string fieldName))
            {
                Console.Out.WriteLine("usage: type <Type>[.<field>] <text>");
                return;
            }
            // The text is the rest of the line after the target, as typed (it may hold spaces).
            int at = line.IndexOf(words[1], line.IndexOf(' ') + 1, StringComparison.Ordinal) + words[1].Length;
            string input = line.Substring(at).Trim();
            if (input.Length >= 2 && input[0] == '"' && input[input.Length - 1] == '"')
            {
                input = input.Substring(1, input.Length - 2);
            }
            Component owner = FindLive(typeName);
            if (owner == null)
            {
                return;
            }
            object field;
            if (fieldName == null)
            {
                field = owner.GetComponent<UnityEngine.UI.InputField>();
            }
            else
            {
                field = ReadMember(owner, fieldName);
            }
            if (field is UnityEngine.UI.InputField uiField)
            {
                // Focus, type, leave: the field raises onValueChanged and then onEndEdit.
                uiField.ActivateInputField();
                uiField.text = input;
                uiField.DeactivateInputField();
            }
            else
            {
                Console.Out.WriteLine(typeName + (fieldName == null ? " has no input field" : "." + fieldName + " is not an input field"));
            }
        }

        static object ReadMember(object owner, string name)
        {
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, all | BindingFlags.DeclaredOnly);
                if (f != null)
                {
                    return f.GetValue(owner);
                }
                PropertyInfo p = t.GetProperty(name, all | BindingFlags.DeclaredOnly);
                if (p != null && p.GetIndexParameters().Length == 0)
                {
                    return p.GetValue(owner);
                }
            }
            return null;
        }

        // ---- screen: every active Text with its object path ----

        static void Screen()
        {
            Console.Out.WriteLine("-- screen: " + UnityEngine.SceneManagement.SceneManager.GetActiveScene().name
                + ", " + Time.time.ToString("0.00", CultureInfo.InvariantCulture) + " s");
            foreach (GameObject go in Engine.LiveObjects())
            {
                if (!go.activeInHierarchy)
                {
                    continue;
                }
                foreach (Component c in go.GetComponents<Component>())
                {
                    string shown = null;
                    if (c is UnityEngine.UI.Text t && t.enabled)
                    {
                        shown = t.text;
                    }
                    else if (c is TMPro.TMP_Text tmp && tmp.enabled)
                    {
                        shown = tmp.text;
                    }
                    else if (c is EasyFontTextMesh easy && easy.enabled)
                    {
                        shown = easy.Text;
                    }
                    else if (c is UnityEngine.UI.InputField input && input.enabled)
                    {
                        shown = input.text;
                    }
                    if (!string.IsNullOrWhiteSpace(shown))
                    {
                        Console.Out.WriteLine(PathOf(go) + ": " + shown.Replace("\r", "").Replace("\n", "\\n"));
                    }
                }
            }
        }

        static string PathOf(GameObject go)
        {
            StringBuilder sb = new StringBuilder(go.name);
            for (Transform t = go.transform.parent; t != null; t = t.parent)
            {
                sb.Insert(0, t.gameObject.name + "/");
            }
            return sb.ToString();
        }

        // ---- finding the live object ----

        static bool SplitTarget(string word, out string typeName, out string member)
        {
            int dot = word.LastIndexOf('.');
            typeName = dot < 0 ? word : word.Substring(0, dot);
            member = dot < 0 ? null : word.Substring(dot + 1);
            return typeName.Length > 0 && (member == null || member.Length > 0);
        }

        static Type GameType(string name)
        {
            Type t = game.GetType(name);
            if (t != null)
            {
                return t;
            }
            Type[] types;
            try
            {
                types = game.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                types = ex.Types.Where(x => x != null).ToArray();
            }
            return types.FirstOrDefault(x => x.Name == name && typeof(Component).IsAssignableFrom(x))
                ?? types.FirstOrDefault(x => x.Name == name);
        }

        // The live object of that type: an active one if there is one, else an inactive one.
        static Component FindLive(string typeName)
        {
            Type type = GameType(typeName);
            if (type == null || !typeof(Component).IsAssignableFrom(type))
            {
                Console.Out.WriteLine("no script type " + typeName + " in " + game.GetName().Name);
                return null;
            }
            Component inactive = null;
            foreach (GameObject go in Engine.LiveObjects())
            {
                Component c = go.GetComponent(type);
                if (c == null)
                {
                    continue;
                }
                if (go.activeInHierarchy)
                {
                    return c;
                }
                inactive = inactive ?? c;
            }
            if (inactive != null)
            {
                Console.Out.WriteLine("(" + typeName + " is on an inactive object: " + PathOf(inactive.gameObject) + ")");
                return inactive;
            }
            Console.Out.WriteLine("no live " + typeName);
            return null;
        }

        // Words split on spaces; "double quotes" keep spaces inside one word.
        static List<string> Split(string text)
        {
            List<string> words = new List<string>();
            StringBuilder cur = new StringBuilder();
            bool quoted = false;
            bool any = false;
            foreach (char ch in text)
            {
                if (ch == '"')
                {
                    quoted = !quoted;
                    any = true;
                }
                else if (char.IsWhiteSpace(ch) && !quoted)
                {
                    if (any)
                    {
                        words.Add(cur.ToString());
                        cur.Clear();
                        any = false;
                    }
                }
                else
                {
                    cur.Append(ch);
                    any = true;
                }
            }
            if (any)
            {
                words.Add(cur.ToString());
            }
            return words;
        }
    }
}
