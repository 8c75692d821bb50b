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

    [Serializable]
    [JsonConverter(typeof(ObscuredJsonConverter))]
    public struct ObscuredLong : IEquatable<ObscuredLong>, IComparable<ObscuredLong>, IFormattable
    {
        [SerializeField] long hiddenValue;

        ObscuredLong(long value)
        {
            hiddenValue = value;
        }

        public long GetDecrypted()
        {
            return hiddenValue;
        }

        public static implicit operator ObscuredLong(long value)
        {
            return new ObscuredLong(value);
        }

        public static implicit operator long(ObscuredLong value)
        {
            return value.hiddenValue;
        }

        public static ObscuredLong operator ++(ObscuredLong value)
        {
            return new ObscuredLong(value.hiddenValue + 1);
        }

        public static ObscuredLong operator --(ObscuredLong value)
        {
            return new ObscuredLong(value.hiddenValue - 1);
        }

        public bool Equals(ObscuredLong other)
        {
            return hiddenValue.Equals(other.hiddenValue);
        }

        public override bool Equals(object obj)
        {
            return obj is ObscuredLong o && Equals(o);
        }

        public override int GetHashCode()
        {
            return hiddenValue.GetHashCode();
        }

        public int CompareTo(ObscuredLong other)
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
    public struct ObscuredShort : IEquatable<ObscuredShort>, IComparable<ObscuredShort>, IFormattable
    {
        [SerializeField] short hiddenValue;

        ObscuredShort(short value)
        {
            hiddenValue = value;
        }

        public short GetDecrypted()
        {
            return hiddenValue;
        }

        public static implicit operator ObscuredShort(short value)
        {
            return new ObscuredShort(value);
        }

        public static implicit operator short(ObscuredShort value)
        {
            return value.hiddenValue;
        }

        public static ObscuredShort operator ++(ObscuredShort value)
        {
            return new ObscuredShort((short)(value.hiddenValue + 1));
        }

        public static ObscuredShort operator --(ObscuredShort value)
        {
            return new ObscuredShort((short)(value.hiddenValue - 1));
        }

        public bool Equals(ObscuredShort other)
        {
            return hiddenValue.Equals(other.hiddenValue);
        }

        public override bool Equals(object obj)
        {
            return obj is ObscuredShort o && Equals(o);
        }

        public override int GetHashCode()
        {
            return hiddenValue.GetHashCode();
        }

        public int CompareTo(ObscuredShort other)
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
    public struct ObscuredUInt : IEquatable<ObscuredUInt>, IComparable<ObscuredUInt>, IFormattable
    {
        [SerializeField] uint hiddenValue;

        ObscuredUInt(uint value)
        {
            hiddenValue = value;
        }

        public uint GetDecrypted()
        {
            return hiddenValue;
        }

        public static implicit operator ObscuredUInt(uint value)
        {
            return new ObscuredUInt(value);
        }

        public static implicit operator uint(ObscuredUInt value)
        {
            return value.hiddenValue;
        }

        public static ObscuredUInt operator ++(ObscuredUInt value)
        {
            return new ObscuredUInt(value.hiddenValue + 1);
        }

        public static ObscuredUInt operator --(ObscuredUInt value)
        {
            return new ObscuredUInt(value.hiddenValue - 1);
        }

        public bool Equals(ObscuredUInt other)
        {
            return hiddenValue.Equals(other.hiddenValue);
        }

        public override bool Equals(object obj)
        {
            return obj is ObscuredUInt o && Equals(o);
        }

        public override int GetHashCode()
        {
            return hiddenValue.GetHashCode();
        }

        public int CompareTo(ObscuredUInt other)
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
    public struct ObscuredULong : IEquatable<ObscuredULong>, IComparable<ObscuredULong>, IFormattable
    {
        [SerializeField] ulong hiddenValue;

        ObscuredULong(ulong value)
        {
            hiddenValue = value;
        }

        public ulong GetDecrypted()
        {
            return hiddenValue;
        }

        public static implicit operator ObscuredULong(ulong value)
        {
            return new ObscuredULong(value);
        }

        public static implicit operator ulong(ObscuredULong value)
        {
            return value.hiddenValue;
        }

        public static ObscuredULong operator ++(ObscuredULong value)
        {
            return new ObscuredULong(value.hiddenValue + 1);
        }

        public static ObscuredULong operator --(ObscuredULong value)
        {
            return new ObscuredULong(value.hiddenValue - 1);
        }

        public bool Equals(ObscuredULong other)
        {
            return hiddenValue.Equals(other.hiddenValue);
        }

        public override bool Equals(object obj)
        {
            return obj is ObscuredULong o && Equals(o);
        }

        public override int GetHashCode()
        {
            return hiddenValue.GetHashCode();
        }

        public int CompareTo(ObscuredULong other)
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

    [Serializable]
    [JsonConverter(typeof(ObscuredJsonConverter))]
    public struct ObscuredVector2 : IEquatable<ObscuredVector2>
    {
        [SerializeField] Vector2 hiddenValue;

        ObscuredVector2(Vector2 value)
        {
            hiddenValue = value;
        }

        public Vector2 GetDecrypted()
        {
            return hiddenValue;
        }

        public static implicit operator ObscuredVector2(Vector2 value)
        {
            return new ObscuredVector2(value);
        }

        public static implicit operator Vector2(ObscuredVector2 value)
        {
            return value.hiddenValue;
        }

        public bool Equals(ObscuredVector2 other)
        {
            return hiddenValue.Equals(other.hiddenValue);
        }

        public override bool Equals(object obj)
        {
            return obj is ObscuredVector2 o && Equals(o);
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

    [Serializable]
    [JsonConverter(typeof(ObscuredJsonConverter))]
    public struct ObscuredVector3 : IEquatable<ObscuredVector3>
    {
        [SerializeField] Vector3 hiddenValue;

        ObscuredVector3(Vector3 value)
        {
            hiddenValue = value;
        }

        public Vector3 GetDecrypted()
        {
            return hiddenValue;
        }

        public static implicit operator ObscuredVector3(Vector3 value)
        {
            return new ObscuredVector3(value);
        }

        public static implicit operator Vector3(ObscuredVector3 value)
        {
            return value.hiddenValue;
        }

        public bool Equals(ObscuredVector3 other)
        {
            return hiddenValue.Equals(other.hiddenValue);
        }

        public override bool Equals(object obj)
        {
            return obj is ObscuredVector3 o && Equals(o);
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
            { typeof(ObscuredLong), typeof(long) },
            { typeof(ObscuredShort), typeof(short) },
            { typeof(ObscuredUInt), typeof(uint) },
            { typeof(ObscuredULong), typeof(ulong) },
            { typeof(ObscuredFloat), typeof(float) },
            { typeof(ObscuredDouble), typeof(double) },
            { typeof(ObscuredBool), typeof(bool) },
            { typeof(ObscuredVector2), typeof(Vector2) },
            { typeof(ObscuredVector3), typeof(Vector3) },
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
