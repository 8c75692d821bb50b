// Stand-in for touches on the Unity player: typed commands that press buttons, type into fields, step time and print the screen.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Text;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Player
{
    public static class Commands
    {
        public const string Help = "press <Type>[@<name>].<Method> [arg] (or <Type>[@<name>].<Method> [arg]), type <Type>[@<name>][.<field>] <text>, "
            + "list <Type>[@<name>], touch <A> <B> [enter|stay|exit], stick <x> <y>, keyboard <text>, toggle <path>, "
            + "back, step <frames>, wait <seconds>, screen, pause, resume, quit";

        // Between pause and resume the app is in the background: the host steps no frames.
        public static bool Paused { get; private set; }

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
                        Paused = true;
                        return true;
                    case "resume":
                        Paused = false;
                        Engine.SendApplicationMessage("OnApplicationPause", false);
                        Engine.SendApplicationMessage("OnApplicationFocus", true);
                        return true;
                    case "list":
                        List(words.Count > 1 ? words[1] : "");
                        return true;
                    case "touch":
                        Touch(words);
                        return true;
                    case "stick":
                        // The on-screen stick held at (x, y) until the next stick command; "stick 0 0" lets go.
                        float x = float.Parse(words[1], CultureInfo.InvariantCulture);
                        float y = float.Parse(words[2], CultureInfo.InvariantCulture);
                        foreach (InControl.TwoAxisInputControl stick in new[] { InControl.InputManager.ActiveDevice.LeftStick, InControl.InputManager.ActiveDevice.Direction })
                        {
                            stick.X = x;
                            stick.Y = y;
                        }
                        return true;
                    case "keyboard":
                        // What the user types into the open (or the next) on-screen keyboard before closing it.
                        TouchScreenKeyboard.Typed = Rest(text, words[0].Length);
                        return true;
                    case "back":
                        // The phone's back key: Escape is down during the next frame.
                        Input.PressKey(KeyCode.Escape);
                        return true;
                    case "toggle":
                        Toggle(words.Count > 1 ? words[1] : "");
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
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentOutOfRangeException)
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
                Console.Out.WriteLine("usage: press <Type>[@<name>].<Method> [arg]");
                return;
            }
            Component target = FindLive(typeName);
            if (target == null)
            {
                return;
            }
            string[] args = words.Skip(1).ToArray();
            MethodInfo[] candidates = target.GetType()
                .GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.Name == methodName && !m.ContainsGenericParameters)
                .ToArray();
            if (candidates.Length == 0)
            {
                Console.Out.WriteLine(typeName + " has no public method " + methodName);
                return;
            }
            // A button's event calls only a method with no parameter or one of bool, int, float, string, an enum or an Object,
            // and only a handler: not a step the code takes itself after its own checks, nor a callback it hands over.
            MethodInfo[] wirable = candidates.Where(m => (m.GetParameters().Length == 0 || (m.GetParameters().Length == 1 && Wirable(m.GetParameters()[0].ParameterType))) && ButtonCallable(m)).ToArray();
            if (wirable.Length == 0)
            {
                Console.Out.WriteLine("refused: no button can call " + typeName + "." + methodName + " (a button's event calls a public method with no parameter or one of bool, int, float, string, an enum or an Object, not a callback the code hands over)");
                return;
            }
            candidates = wirable;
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
                object result = m.Invoke(target, values);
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

        static HashSet<RuntimeMethodHandle> called, handedOver;
        static readonly HashSet<string> wired = new HashSet<string>();

        // A handler the scene wires to its button although the code also calls it ("Type.Method"): Scenes.cs registers it.
        public static void Wire(Type type, string method)
        {
            wired.Add(type.Name + "." + method);
        }

        // Whether a button can be what calls m: the game's code never hands it over as a delegate, and either never calls it
        // (a handler only a scene calls), or gives it a handler's name, or the scene wires it (Wire).
        static bool ButtonCallable(MethodInfo m)
        {
            if (called == null)
            {
                ReadGameCalls();
            }
            string n = m.Name;
            bool handlerName = n.StartsWith("Click", StringComparison.Ordinal) || n.StartsWith("Show", StringComparison.Ordinal)
                || n.StartsWith("Hide", StringComparison.Ordinal) || n.EndsWith("Click", StringComparison.Ordinal);
            return !handedOver.Contains(m.MethodHandle)
                && (handlerName || wired.Contains(m.DeclaringType.Name + "." + n) || !called.Contains(m.MethodHandle));
        }

        // Reads every method body of the game's assembly: what it calls (call, callvirt, newobj) and what it hands over (ldftn, ldvirtftn).
        static void ReadGameCalls()
        {
            called = new HashSet<RuntimeMethodHandle>();
            handedOver = new HashSet<RuntimeMethodHandle>();
            Dictionary<short, OpCode> codes = typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => (OpCode)f.GetValue(null)).ToDictionary(o => o.Value);
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            foreach (Type t in game.GetTypes())
            {
                foreach (MethodBase body in t.GetMethods(all).Concat<MethodBase>(t.GetConstructors(all)))
                {
                    byte[] il = body.GetMethodBody()?.GetILAsByteArray() ?? new byte[0];
                    for (int i = 0; i < il.Length;)
                    {
                        OpCode op = codes[il[i] == 0xFE ? unchecked((short)(0xFE00 | il[i + 1])) : il[i]];
                        i += op.Size;
                        if (op.OperandType == OperandType.InlineMethod)
                        {
                            try
                            {
                                MethodBase callee = game.ManifestModule.ResolveMethod(BitConverter.ToInt32(il, i),
                                    t.IsGenericType ? t.GetGenericArguments() : null, body.IsGenericMethod ? body.GetGenericArguments() : null);
                                (op == OpCodes.Ldftn || op == OpCodes.Ldvirtftn ? handedOver : called).Add(callee.MethodHandle);
                            }
                            catch (ArgumentException)
                            {
                            }
                        }
                        switch (op.OperandType)
                        {
                            case OperandType.InlineNone:
                                break;
                            case OperandType.ShortInlineBrTarget:
                            case OperandType.ShortInlineI:
                            case OperandType.ShortInlineVar:
                                i += 1;
                                break;
                            case OperandType.InlineVar:
                                i += 2;
                                break;
                            case OperandType.InlineI8:
                            case OperandType.InlineR:
                                i += 8;
                                break;
                            case OperandType.InlineSwitch:
                                i += 4 + 4 * BitConverter.ToInt32(il, i);
                                break;
                            default:
                                i += 4;
                                break;
                        }
                    }
                }
            }
        }

        static bool Wirable(Type t)
        {
            return t == typeof(bool) || t == typeof(int) || t == typeof(float) || t == typeof(string) || t.IsEnum || typeof(Object).IsAssignableFrom(t);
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
            if (t == typeof(float) && float.TryParse(s, NumberStyles.Float, inv, out float f))
            {
                value = f;
                return true;
            }
            if (typeof(Object).IsAssignableFrom(t))
            {
                // The object the scene wired: a live object by its name or the end of its path.
                GameObject go = Engine.LiveObjects().FirstOrDefault(g => Named(g, s));
                value = go == null ? null : t.IsAssignableFrom(typeof(GameObject)) ? go : go.GetComponents(t).FirstOrDefault();
                return value != null;
            }
            return false;
        }

        // ---- type: the stand-in for typing into an input field and leaving it ----

        static void TypeText(string line, List<string> words)
        {
            if (words.Count < 2 || !SplitTarget(words[1], out string typeName, out string fieldName))
            {
                Console.Out.WriteLine("usage: type <Type>[@<name>][.<field>] <text>");
                return;
            }
            // The text is the rest of the line after the target.
            string input = Rest(line, line.IndexOf(words[1], line.IndexOf(' ') + 1, StringComparison.Ordinal) + words[1].Length);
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

        // The rest of the line from at, as typed (it may hold spaces); "quotes" around it go.
        static string Rest(string line, int at)
        {
            string input = line.Substring(at).Trim();
            if (input.Length >= 2 && input[0] == '"' && input[input.Length - 1] == '"')
            {
                input = input.Substring(1, input.Length - 2);
            }
            return input;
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

        // ---- screen: every active Text with its object path, and the shown labels that hold none ----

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
                // A blank label object turned on shows its message: Text_NotGold, Var_NoRank ...
                if ((go.name.StartsWith("Text_", StringComparison.Ordinal) || go.name.StartsWith("Var_", StringComparison.Ordinal))
                    && !go.GetComponents<Component>().Any(c => c is UnityEngine.UI.Text || c is TMPro.TMP_Text || c is EasyFontTextMesh || c is UnityEngine.UI.InputField))
                {
                    Console.Out.WriteLine(PathOf(go) + ": (shown)");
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

        // The live object of a target "<Type>" or "<Type>@<name>" (name: the object's name or the end of
        // its path, "#k" after it for the k-th of that path): an active one if there is one, else an inactive one.
        static Component FindLive(string target)
        {
            int at = target.IndexOf('@');
            string typeName = at < 0 ? target : target.Substring(0, at);
            Type type = GameType(typeName);
            if (type == null || !typeof(Component).IsAssignableFrom(type))
            {
                Console.Out.WriteLine("no script type " + typeName + " in " + game.GetName().Name);
                return null;
            }
            Component[] found = Live(type, at < 0 ? null : target.Substring(at + 1)).ToArray();
            Component live = found.FirstOrDefault(c => c.gameObject.activeInHierarchy);
            if (live != null || found.Length == 0)
            {
                if (live == null)
                {
                    Console.Out.WriteLine("no live " + target);
                }
                return live;
            }
            Console.Out.WriteLine("(" + target + " is on an inactive object: " + PathOf(found[0].gameObject) + ")");
            return found[0];
        }

        // The live components of a type on objects with that name (any name if null), in creation order.
        static IEnumerable<Component> Live(Type type, string name)
        {
            int hash = name == null ? -1 : name.LastIndexOf('#');
            int k = hash > 0 && int.TryParse(name.Substring(hash + 1), out int n) ? n : 0;
            name = k > 0 ? name.Substring(0, hash) : name;
            Dictionary<string, int> seen = new Dictionary<string, int>();
            foreach (GameObject go in Engine.LiveObjects())
            {
                Component c = go.GetComponents(type).FirstOrDefault();
                if (c != null && (name == null || Named(go, name)) && (k == 0 || Nth(seen, PathOf(go)) == k))
                {
                    yield return c;
                }
            }
        }

        static int Nth(Dictionary<string, int> seen, string path)
        {
            seen.TryGetValue(path, out int n);
            return seen[path] = n + 1;
        }

        static bool Named(GameObject go, string name)
        {
            return go.name == name || ("/" + PathOf(go)).EndsWith("/" + name, StringComparison.Ordinal);
        }

        // ---- list: each live object of a type, by the path a target can name, and where it stands ----

        static void List(string target)
        {
            int at = target.IndexOf('@');
            Type type = GameType(at < 0 ? target : target.Substring(0, at));
            if (type == null || !typeof(Component).IsAssignableFrom(type))
            {
                Console.Out.WriteLine("usage: list <Type> (a script type of " + game.GetName().Name + ")");
                return;
            }
            Dictionary<string, int> seen = new Dictionary<string, int>();
            foreach (Component c in Live(type, at < 0 ? null : target.Substring(at + 1)))
            {
                string path = PathOf(c.gameObject);
                int k = Nth(seen, path);
                Vector3 pos = c.transform.position;
                Console.Out.WriteLine("  " + type.Name + "@" + path + (k > 1 ? "#" + k : "") + (c.gameObject.activeInHierarchy ? "" : "  (inactive)")
                    + string.Format(CultureInfo.InvariantCulture, "  at ({0:0.##}, {1:0.##}, {2:0.##})", pos.x, pos.y, pos.z));
            }
        }

        // ---- touch: the contact the physics would report between two objects ----

        static void Touch(List<string> words)
        {
            string phase = words.Count > 3 ? words[3].ToLowerInvariant() : "enter";
            if (words.Count < 3 || (phase != "enter" && phase != "stay" && phase != "exit"))
            {
                Console.Out.WriteLine("usage: touch <A> <B> [enter|stay|exit]");
                return;
            }
            Component a = FindLive(words[1]);
            Component b = a == null ? null : FindLive(words[2]);
            if (b == null)
            {
                return;
            }
            // A pooled or placeholder object carries the collider its prefab would (a blank object gives one on demand).
            Collider ca = a.GetComponents<Collider>().FirstOrDefault() ?? a.GetComponent<Collider>();
            Collider cb = b.GetComponents<Collider>().FirstOrDefault() ?? b.GetComponent<Collider>();
            if (ca == null || cb == null || !ca.enabled || !cb.enabled || !a.gameObject.activeInHierarchy || !b.gameObject.activeInHierarchy)
            {
                Console.Out.WriteLine("no contact: both objects must be active with a collider on");
                return;
            }
            string message = "OnTrigger" + char.ToUpperInvariant(phase[0]) + phase.Substring(1);
            a.gameObject.SendMessage(message, cb, SendMessageOptions.DontRequireReceiver);
            b.gameObject.SendMessage(message, ca, SendMessageOptions.DontRequireReceiver);
        }

        // ---- toggle: a tap on a Toggle ----

        static void Toggle(string path)
        {
            UnityEngine.UI.Toggle toggle = Live(typeof(UnityEngine.UI.Toggle), path).Cast<UnityEngine.UI.Toggle>()
                .OrderBy(t => t.gameObject.activeInHierarchy ? 0 : 1).FirstOrDefault();
            if (toggle == null)
            {
                Console.Out.WriteLine("no live Toggle at " + path);
                return;
            }
            // As a tap: flips isOn (raising onValueChanged) when the toggle is active and interactable.
            toggle.OnPointerClick(null);
            Console.Out.WriteLine(PathOf(toggle.gameObject) + ".isOn = " + toggle.isOn);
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
