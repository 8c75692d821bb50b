// Stand-in for Anti-Cheat Toolkit (CodeStage.AntiCheat.ObscuredTypes): obscured values as plain wrappers that convert to and from their type.
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace CodeStage.AntiCheat.ObscuredTypes
{
    [Serializable]
    [JsonConverter(typeof(ObscuredJsonConverter))]
    public struct ObscuredInt : IEquatable<ObscuredInt>, IComparable<ObscuredInt>, IFormattable
    {
        [SerializeField] int hiddenValue;

        ObscuredInt(int value)
        {
            hiddenValue = value;
        }

        public int GetDecrypted()
        {
            return hiddenValue;
        }

        public static implicit operator ObscuredInt(int value)
        {
            return new ObscuredInt(value);
        }

        public static implicit operator int(ObscuredInt value)
        {
            return value.hiddenValue;
        }

        public static ObscuredInt operator ++(ObscuredInt value)
        {
            return new ObscuredInt(value.hiddenValue + 1);
        }

        public static ObscuredInt operator --(ObscuredInt value)
        {
            return new ObscuredInt(value.hiddenValue - 1);
        }

        public bool Equals(ObscuredInt other)
        {
            return hiddenValue.Equals(other.hiddenValue);
        }

        public override bool Equals(object obj)
        {
            return obj is ObscuredInt o && Equals(o);
        }

        public override int GetHashCode()
        {
            return hiddenValue.GetHashCode();
        }

        public int CompareTo(ObscuredInt other)
        {
            return hiddenValue.CompareTo(other.hiddenValue);
        }

        public override string ToString()
        {
            return hiddenValue.ToString();
        }

        public string ToString(string format)
        {
            return hiddenValue.ToString(format);
        }

        public string ToString(IFormatProvider provider)
        {
            return hiddenValue.ToString(provider);
        }

        public string ToString(string format, IFormatProvider provider)
        {
            return hiddenValue.ToString(format, provider);
        }
    }

    // Named only by the generated Ludiq property providers.
    public struct ObscuredLong { }

    // Named only by the generated Ludiq property providers.
    public struct ObscuredShort { }

    // Named only by the generated Ludiq property providers.
    public struct ObscuredUInt { }

    // Named only by the generated Ludiq property providers.
    public struct ObscuredULong { }

    [Serializable]
    [JsonConverter(typeof(ObscuredJsonConverter))]
    public struct ObscuredFloat : IEquatable<ObscuredFloat>, IComparable<ObscuredFloat>, IFormattable
    {
        [SerializeField] float hiddenValue;

        ObscuredFloat(float value)
        {
            hiddenValue = value;
        }

        public float GetDecrypted()
        {
            return hiddenValue;
        }

        public static implicit operator ObscuredFloat(float value)
        {
            return new ObscuredFloat(value);
        }

        public static implicit operator float(ObscuredFloat value)
        {
            return value.hiddenValue;
        }

        public static ObscuredFloat operator ++(ObscuredFloat value)
        {
            return new ObscuredFloat(value.hiddenValue + 1);
        }

        public static ObscuredFloat operator --(ObscuredFloat value)
        {
            return new ObscuredFloat(value.hiddenValue - 1);
        }

        public bool Equals(ObscuredFloat other)
        {
            return hiddenValue.Equals(other.hiddenValue);
        }

        public override bool Equals(object obj)
        {
            return obj is ObscuredFloat o && Equals(o);
        }

        public override int GetHashCode()
        {
            return hiddenValue.GetHashCode();
        }

        public int CompareTo(ObscuredFloat other)
        {
            return hiddenValue.CompareTo(other.hiddenValue);
        }

        public override string ToString()
        {
            return hiddenValue.ToString();
        }

        public string ToString(string format)
        {
            return hiddenValue.ToString(format);
        }

        public string ToString(IFormatProvider provider)
        {
            return hiddenValue.ToString(provider);
        }

        public string ToString(string format, IFormatProvider provider)
        {
            return hiddenValue.ToString(format, provider);
        }
    }

    [Serializable]
    [JsonConverter(typeof(ObscuredJsonConverter))]
    public struct ObscuredDouble : IEquatable<ObscuredDouble>, IComparable<ObscuredDouble>, IFormattable
    {
        [SerializeField] double hiddenValue;

        ObscuredDouble(double value)
        {
            hiddenValue = value;
        }

        public double GetDecrypted()
        {
            return hiddenValue;
        }

        public static implicit operator ObscuredDouble(double value)
        {
            return new ObscuredDouble(value);
        }

        public static implicit operator double(ObscuredDouble value)
        {
            return value.hiddenValue;
        }

        public static ObscuredDouble operator ++(ObscuredDouble value)
        {
            return new ObscuredDouble(value.hiddenValue + 1);
        }

        public static ObscuredDouble operator --(ObscuredDouble value)
        {
            return new ObscuredDouble(value.hiddenValue - 1);
        }

        public bool Equals(ObscuredDouble other)
        {
            return hiddenValue.Equals(other.hiddenValue);
        }

        public override bool Equals(object obj)
        {
            return obj is ObscuredDouble o && Equals(o);
        }

        public override int GetHashCode()
        {
            return hiddenValue.GetHashCode();
        }

        public int CompareTo(ObscuredDouble other)
        {
            return hiddenValue.CompareTo(other.hiddenValue);
        }

        public override string ToString()
        {
            return hiddenValue.ToString();
        }

        public string ToString(string format)
        {
            return hiddenValue.ToString(format);
        }

        public string ToString(IFormatProvider provider)
        {
            return hiddenValue.ToString(provider);
        }

        public string ToString(string format, IFormatProvider provider)
        {
            return hiddenValue.ToString(format, provider);
        }
    }

    [Serializable]
    [JsonConverter(typeof(ObscuredJsonConverter))]
    public struct ObscuredBool : IEquatable<ObscuredBool>
    {
        [SerializeField] bool hiddenValue;

        ObscuredBool(bool value)
        {
            hiddenValue = value;
        }

        public bool GetDecrypted()
        {
            return hiddenValue;
        }

        public static implicit operator ObscuredBool(bool value)
        {
            return new ObscuredBool(value);
        }

        public static implicit operator bool(ObscuredBool value)
        {
            return value.hiddenValue;
        }

        public bool Equals(ObscuredBool other)
        {
            return hiddenValue.Equals(other.hiddenValue);
        }

        public override bool Equals(object obj)
        {
            return obj is ObscuredBool o && Equals(o);
        }

        public override int GetHashCode()
        {
            return hiddenValue.GetHashCode();
        }

        public override string ToString()
        {
            return hiddenValue.ToString();
        }
    }

    // Named only by the generated Ludiq property providers.
    public struct ObscuredVector2 { }

    // Named only by the generated Ludiq property providers.
    public struct ObscuredVector3 { }

    // Immutable; null converts to and from a null string.
    [Serializable]
    [JsonConverter(typeof(ObscuredJsonConverter))]
    public sealed class ObscuredString : IEquatable<ObscuredString>
    {
        [SerializeField] string hiddenValue;

        ObscuredString(string value)
        {
            hiddenValue = value;
        }

        public string GetDecrypted()
        {
            return hiddenValue;
        }

        public static implicit operator ObscuredString(string value)
        {
            return value == null ? null : new ObscuredString(value);
        }

        public static implicit operator string(ObscuredString value)
        {
            return value?.hiddenValue;
        }

        public bool Equals(ObscuredString other)
        {
            return !(other is null) && hiddenValue == other.hiddenValue;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ObscuredString);
        }

        public override int GetHashCode()
        {
            return hiddenValue == null ? 0 : hiddenValue.GetHashCode();
        }

        public override string ToString()
        {
            return hiddenValue;
        }
    }

    // Writes and reads an obscured value as its plain value.
    internal sealed class ObscuredJsonConverter : JsonConverter
    {
        static readonly Dictionary<Type, Type> Plain = new Dictionary<Type, Type>
        {
            { typeof(ObscuredInt), typeof(int) },
            { typeof(ObscuredFloat), typeof(float) },
            { typeof(ObscuredDouble), typeof(double) },
            { typeof(ObscuredBool), typeof(bool) },
            { typeof(ObscuredString), typeof(string) },
        };

        public override bool CanConvert(Type objectType)
        {
            return Plain.ContainsKey(objectType);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
            {
                writer.WriteNull();
                return;
            }
            object plain = value.GetType().GetMethod("GetDecrypted").Invoke(value, null);
            serializer.Serialize(writer, plain);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            Type plainType = Plain[objectType];
            object plain = serializer.Deserialize(reader, plainType);
            if (plain == null && !plainType.IsValueType)
            {
                return null;
            }
            foreach (System.Reflection.MethodInfo m in objectType.GetMethods())
            {
                if (m.Name == "op_Implicit" && m.ReturnType == objectType)
                {
                    return m.Invoke(null, new[] { plain ?? Activator.CreateInstance(plainType) });
                }
            }
            throw new JsonSerializationException("No conversion to " + objectType.Name);
        }
    }
}
