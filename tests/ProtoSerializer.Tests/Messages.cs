using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;

/// <summary>
/// Builds messages with every member set to a value of its own, and compares two messages member
/// by member, as the round-trip tests need them.
/// </summary>
static class Messages
{
    public static readonly ProtoSerializer Model = new ProtoSerializer();

    public static byte[] Encode(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    public static object Decode(byte[] data, Type type, object into = null) =>
        Model.Deserialize(new MemoryStream(data), into, type);

    public static PropertyInfo[] Members(Type type) =>
        type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute))).ToArray();

    /// <summary>
    /// A new message whose members all differ from their defaults and from one another. Nested
    /// messages are filled to the given depth, and each list gets two items. With fill false, the
    /// members keep their defaults but for enums, which take a value that Write accepts.
    /// </summary>
    public static object Filled(Type type, ref int seed, int depth = 2, bool fill = true)
    {
        var message = Activator.CreateInstance(type);
        foreach (var member in Members(type))
        {
            var kind = member.PropertyType;
            if (!fill && !kind.IsEnum) continue;
            if (kind.IsGenericType)
            {
                var list = (IList)member.GetValue(message);
                var item = kind.GetGenericArguments()[0];
                if (item.IsClass && item != typeof(string) && depth == 0) continue;
                list.Add(Value(item, null, ref seed, depth - 1));
                list.Add(Value(item, null, ref seed, depth - 1));
            }
            else if (kind.IsEnum)
            {
                member.SetValue(message, AcceptedEnum(message, member));
            }
            else if (!kind.IsClass || kind == typeof(string) || kind == typeof(byte[]) || depth > 0)
            {
                member.SetValue(message, Value(kind, member.GetValue(message), ref seed, depth - 1));
            }
        }
        return message;
    }

    static object Value(Type kind, object current, ref int seed, int depth)
    {
        seed++;
        if (kind == typeof(int)) return seed;
        if (kind == typeof(long)) return 10_000_000_000L + seed;
        if (kind == typeof(float)) return seed + 0.5f;
        if (kind == typeof(bool)) return !(bool)(current ?? false);
        if (kind == typeof(string)) return "s" + seed;
        if (kind == typeof(byte[])) return new byte[] { 1, 2, (byte)seed };
        if (kind.IsEnum) return Enum.GetValues(kind).Cast<object>().Last();
        return Filled(kind, ref seed, depth);
    }

    /// <summary>
    /// An enum member takes the first value, other than its default, that the message's Write
    /// accepts: some messages send only a few of the enum's names.
    /// </summary>
    static object AcceptedEnum(object message, PropertyInfo member)
    {
        var start = member.GetValue(message);
        var values = Enum.GetValues(member.PropertyType).Cast<object>().Where(v => !v.Equals(start)).Append(start);
        foreach (var value in values)
        {
            member.SetValue(message, value);
            try { Encode(message); return value; }
            catch (ProtoException) { }
        }
        return start;
    }

    /// <summary>Null when the two match, else the path of the first member that differs.</summary>
    public static string Difference(object expected, object actual, string path = "")
    {
        if (expected == null || actual == null)
            return expected == actual ? null : path;
        var type = expected.GetType();
        if (expected is byte[] bytes)
            return bytes.SequenceEqual((byte[])actual) ? null : path;
        if (expected is IList list)
        {
            var other = (IList)actual;
            if (list.Count != other.Count) return path + ".Count";
            for (int i = 0; i < list.Count; i++)
            {
                var d = Difference(list[i], other[i], path + "[" + i + "]");
                if (d != null) return d;
            }
            return null;
        }
        if (!type.IsClass || type == typeof(string))
            return expected.Equals(actual) ? null : path + " (" + expected + " != " + actual + ")";
        foreach (var member in Members(type))
        {
            var d = Difference(member.GetValue(expected), member.GetValue(actual), path + "." + member.Name);
            if (d != null) return d;
        }
        return null;
    }
}
