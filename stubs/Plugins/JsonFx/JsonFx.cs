// Stand-in for JsonFx 1.x (JsonFx.Json): JsonReader/JsonWriter handing on to Newtonsoft.Json with JsonFx's member rules and type coercion.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace JsonFx.Json
{
    public class JsonReader
    {
        public static T Deserialize<T>(string value)
        {
            object result = Deserialize(value, typeof(T));
            return result == null ? default(T) : (T)result;
        }

        // Empty input gives null (or the type's default value).
        public static object Deserialize(string value, Type type)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            return JsonConvert.DeserializeObject(value, type, JsonFxSettings.Settings);
        }
    }

    public class JsonWriter
    {
        public static string Serialize(object value)
        {
            return JsonConvert.SerializeObject(value, JsonFxSettings.Settings);
        }
    }

    internal static class JsonFxSettings
    {
        public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            ContractResolver = new JsonFxContractResolver(),
            Converters = { new StringEnumConverter(), new CoercingConverter(), new PlainObjectConverter() },
            // Strings stay strings (no date parsing); collections are built anew, not appended to.
            DateParseHandling = DateParseHandling.None,
            ObjectCreationHandling = ObjectCreationHandling.Replace,
            MissingMemberHandling = MissingMemberHandling.Ignore,
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            Culture = CultureInfo.InvariantCulture,
            Formatting = Formatting.None,
        };
    }

    // Public instance fields and public read/write properties, as JsonFx 1.x.
    internal sealed class JsonFxContractResolver : DefaultContractResolver
    {
        protected override IList<JsonProperty> CreateProperties(Type type, MemberSerialization memberSerialization)
        {
            return base.CreateProperties(type, memberSerialization)
                .Where(p => IsJsonFxMember(type, p.UnderlyingName))
                .ToList();
        }

        static bool IsJsonFxMember(Type type, string name)
        {
            foreach (MemberInfo m in type.GetMember(name, BindingFlags.Public | BindingFlags.Instance))
            {
                if (m is FieldInfo)
                {
                    return true;
                }
                if (m is PropertyInfo p && p.GetIndexParameters().Length == 0 && p.GetGetMethod() != null && p.GetSetMethod() != null)
                {
                    return true;
                }
            }
            return false;
        }
    }

    // Numbers and booleans read from numbers, booleans or strings ("12" into an int, 12 into a bool).
    internal sealed class CoercingConverter : JsonConverter
    {
        static readonly HashSet<Type> Types = new HashSet<Type>
        {
            typeof(int), typeof(long), typeof(short), typeof(byte), typeof(sbyte), typeof(uint), typeof(ulong),
            typeof(ushort), typeof(float), typeof(double), typeof(decimal), typeof(bool),
        };

        public override bool CanWrite
        {
            get { return false; }
        }

        public override bool CanConvert(Type objectType)
        {
            return Types.Contains(Nullable.GetUnderlyingType(objectType) ?? objectType);
        }

        public override object ReadJson(Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            Type underlying = Nullable.GetUnderlyingType(objectType);
            Type target = underlying ?? objectType;
            object value = reader.Value;
            switch (reader.TokenType)
            {
                case JsonToken.Null:
                case JsonToken.Undefined:
                    return underlying != null ? null : Activator.CreateInstance(target);
                case JsonToken.String:
                    string s = ((string)value).Trim();
                    if (s.Length == 0)
                    {
                        return underlying != null ? null : Activator.CreateInstance(target);
                    }
                    if (target == typeof(bool))
                    {
                        if (bool.TryParse(s, out bool b))
                        {
                            return b;
                        }
                        return decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture) != 0m;
                    }
                    if (target == typeof(double) || target == typeof(float))
                    {
                        return Convert.ChangeType(double.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture), target, CultureInfo.InvariantCulture);
                    }
                    return Convert.ChangeType(decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture), target, CultureInfo.InvariantCulture);
                case JsonToken.Integer:
                case JsonToken.Float:
                case JsonToken.Boolean:
                    if (value is System.Numerics.BigInteger big)
                    {
                        value = (double)big;
                    }
                    return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
                default:
                    throw new JsonSerializationException("Cannot read " + reader.TokenType + " as " + target.Name + " at " + reader.Path);
            }
        }

        public override void WriteJson(Newtonsoft.Json.JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }

    // Into object: plain .NET values (Dictionary<string, object>, object[], int/long/double, string, bool, null).
    internal sealed class PlainObjectConverter : JsonConverter
    {
        public override bool CanWrite
        {
            get { return false; }
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(object);
        }

        public override object ReadJson(Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            return ToPlain(JToken.Load(reader));
        }

        static object ToPlain(JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Object:
                    Dictionary<string, object> dict = new Dictionary<string, object>();
                    foreach (JProperty p in ((JObject)token).Properties())
                    {
                        dict[p.Name] = ToPlain(p.Value);
                    }
                    return dict;
                case JTokenType.Array:
                    return token.Select(ToPlain).ToArray();
                case JTokenType.Integer:
                    long l = token.Value<long>();
                    return l >= int.MinValue && l <= int.MaxValue ? (object)(int)l : l;
                case JTokenType.Float:
                    return token.Value<double>();
                case JTokenType.Null:
                case JTokenType.Undefined:
                    return null;
                default:
                    return ((JValue)token).Value;
            }
        }

        public override void WriteJson(Newtonsoft.Json.JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
