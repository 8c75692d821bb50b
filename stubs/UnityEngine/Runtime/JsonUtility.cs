// Stand-in for UnityEngine.JsonUtility: hands on to Newtonsoft.Json with Unity's field rules.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace UnityEngine
{
    public static class JsonUtility
    {
        // Public instance fields and [SerializeField] private fields only; no properties; [NonSerialized] skipped.
        sealed class UnityFieldResolver : DefaultContractResolver
        {
            protected override List<MemberInfo> GetSerializableMembers(Type objectType)
            {
                List<MemberInfo> list = new List<MemberInfo>();
                Stack<Type> chain = new Stack<Type>();
                for (Type t = objectType; t != null && t != typeof(object) && t != typeof(Object) && t != typeof(MonoBehaviour) && t != typeof(ScriptableObject); t = t.BaseType)
                {
                    chain.Push(t);
                }
                foreach (Type t in chain)
                {
                    foreach (FieldInfo f in t.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                    {
                        if (f.IsInitOnly || f.IsDefined(typeof(NonSerializedAttribute), false) || !IsSerializableType(f.FieldType))
                        {
                            continue;
                        }
                        if (f.IsPublic || f.IsDefined(typeof(SerializeField), true))
                        {
                            list.Add(f);
                        }
                    }
                }
                return list;
            }

            static bool IsSerializableType(Type t)
            {
                if (t.IsArray)
                {
                    return t.GetArrayRank() == 1 && !t.GetElementType().IsArray && IsSerializableType(t.GetElementType());
                }
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
                {
                    // Unlike Unity, which skips nested collections, a list of lists or an array of
                    // lists passes here, because only an array of arrays is refused.
                    return IsSerializableType(t.GetGenericArguments()[0]);
                }
                if (t.IsPrimitive || t.IsEnum || t == typeof(string) || typeof(Object).IsAssignableFrom(t))
                {
                    return true;
                }
                if (t.IsGenericType || t.IsAbstract || t.IsInterface || typeof(Delegate).IsAssignableFrom(t) || typeof(System.Collections.IDictionary).IsAssignableFrom(t))
                {
                    return false;
                }
                return t.IsDefined(typeof(SerializableAttribute), false);
            }

            protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
            {
                JsonProperty p = base.CreateProperty(member, memberSerialization);
                p.Readable = true;
                p.Writable = true;
                if (!typeof(Object).IsAssignableFrom(p.PropertyType))
                {
                    p.ValueProvider = new NoNullValueProvider(p.ValueProvider, p.PropertyType);
                }
                return p;
            }

            protected override JsonObjectContract CreateObjectContract(Type objectType)
            {
                JsonObjectContract c = base.CreateObjectContract(objectType);
                if (c.DefaultCreator == null && !objectType.IsAbstract && !objectType.IsInterface)
                {
                    c.DefaultCreator = () => System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(objectType);
                }
                return c;
            }

            protected override JsonContract CreateContract(Type objectType)
            {
                // Dictionaries are not serialized by Unity; Unity objects are written as an instance id.
                if (typeof(Object).IsAssignableFrom(objectType) && !typeof(MonoBehaviour).IsAssignableFrom(objectType) && !typeof(ScriptableObject).IsAssignableFrom(objectType))
                {
                    JsonContract c = base.CreateObjectContract(objectType);
                    c.Converter = new ObjectRefConverter();
                    return c;
                }
                return base.CreateContract(objectType);
            }
        }

        // Unity writes no nulls: a null string is "", a null array or list is [], a null class is its defaults.
        sealed class NoNullValueProvider : IValueProvider
        {
            readonly IValueProvider inner;
            readonly Type type;

            public NoNullValueProvider(IValueProvider inner, Type type)
            {
                this.inner = inner;
                this.type = type;
            }

            public void SetValue(object target, object value) => inner.SetValue(target, value);

            public object GetValue(object target)
            {
                object v = inner.GetValue(target);
                if (v != null || type.IsValueType)
                {
                    return v;
                }
                if (type == typeof(string))
                {
                    return "";
                }
                if (type.IsArray)
                {
                    return Array.CreateInstance(type.GetElementType(), 0);
                }
                if (type.IsAssignableFrom(target.GetType()))
                {
                    return null;
                }
                try
                {
                    return Activator.CreateInstance(type, true);
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        sealed class ObjectRefConverter : JsonConverter
        {
            public override bool CanConvert(Type objectType) => true;

            public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
            {
                reader.Skip();
                return existingValue;
            }

            public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
            {
                writer.WriteStartObject();
                writer.WritePropertyName("instanceID");
                writer.WriteValue(value is Object o && o ? o.GetInstanceID() : 0);
                writer.WriteEndObject();
            }
        }

        static readonly JsonSerializerSettings settings = new JsonSerializerSettings
        {
            ContractResolver = new UnityFieldResolver(),
            ObjectCreationHandling = ObjectCreationHandling.Replace,
            NullValueHandling = NullValueHandling.Include,
            MissingMemberHandling = MissingMemberHandling.Ignore,
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            FloatFormatHandling = FloatFormatHandling.DefaultValue,
        };

        public static string ToJson(object obj)
        {
            return ToJson(obj, false);
        }

        public static string ToJson(object obj, bool prettyPrint)
        {
            if (obj == null)
            {
                return "";
            }
            return JsonConvert.SerializeObject(obj, prettyPrint ? Formatting.Indented : Formatting.None, settings);
        }

        public static T FromJson<T>(string json)
        {
            return (T)FromJson(json, typeof(T));
        }

        public static object FromJson(string json, Type type)
        {
            if (string.IsNullOrEmpty(json))
            {
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            // Unity refuses abstract types with this same message; here they go on to Newtonsoft.
            if (typeof(Object).IsAssignableFrom(type))
            {
                throw new ArgumentException("Cannot deserialize JSON to new instances of type '" + type.Name + ".'");
            }
            CheckObject(json);
            return JsonConvert.DeserializeObject(json, type, settings);
        }

        public static void FromJsonOverwrite(string json, object objectToOverwrite)
        {
            // A null target returns quietly here; Unity throws ArgumentNullException.
            if (string.IsNullOrEmpty(json) || objectToOverwrite == null)
            {
                return;
            }
            CheckObject(json);
            JsonSerializer s = JsonSerializer.Create(settings);
            s.ObjectCreationHandling = ObjectCreationHandling.Replace;
            using (System.IO.StringReader sr = new System.IO.StringReader(json))
            {
                s.Populate(sr, objectToOverwrite);
            }
        }

        static void CheckObject(string json)
        {
            string t = json.TrimStart();
            if (t.Length == 0 || t[0] != '{')
            {
                throw new ArgumentException("JSON parse error: Invalid value.");
            }
        }
    }
}
