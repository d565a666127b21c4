using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Each helper here has the same shape and differs only in the enumeration type. A non-null
    /// value must be a boxed value of exactly that enumeration or its underlying integer type, or
    /// the unboxing cast throws InvalidCastException. A null value is never passed to Read; the
    /// enumeration's default is used instead.
    /// </summary>
    internal static object _22(object value, ProtoReader reader)
    {
        // The cast does more than unbox. It gives the argument its enumeration type, and that
        // static type picks which Read overload runs, so a changed cast calls a different reader.
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.BattleOperationFail)value), reader);
        // default of an enumeration is the value with all bits zero, whether or not the type names
        // a member for zero. This is the starting value whenever nothing was supplied.
        return ProtoSerializer.Read(default(Proto_JavaNet.BattleOperationFail), reader);
    }
    /// <summary>
    /// Same pattern as the helper above. The nested MissionType needs its full qualified name
    /// because other message classes may declare members with the same short name.
    /// </summary>
    internal static object _164(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.C2SGetCountryMission.MissionType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.C2SGetCountryMission.MissionType), reader);
    }
    internal static object _236(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.C2SJoinFinalBattle.Sequence)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.C2SJoinFinalBattle.Sequence), reader);
    }
    /// <summary>
    /// Whatever Read returns comes back boxed as object, so the caller must unbox it to this same
    /// enumeration type.
    /// </summary>
    internal static object _354(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.CMD)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.CMD), reader);
    }
    internal static object _369(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.CountryMission.Property)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.CountryMission.Property), reader);
    }
    internal static object _370(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.CountryMission.Type)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.CountryMission.Type), reader);
    }
    internal static object _375(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.DevelopmentStatus)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.DevelopmentStatus), reader);
    }
    internal static object _376(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.DevelopmentType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.DevelopmentType), reader);
    }
    internal static object _438(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.HellType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.HellType), reader);
    }
    internal static object _448(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.HeroTableType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.HeroTableType), reader);
    }
    internal static object _466(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.MapPoint.Type)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.MapPoint.Type), reader);
    }
    internal static object _488(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.RoleMoveStopType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.RoleMoveStopType), reader);
    }
    /// <summary>
    /// The cast and the default must name the same type. If they differ, a null input and a
    /// non-null input are read by different overloads.
    /// </summary>
    internal static object _687(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.S2CLoginServerCheck.UpdateType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.S2CLoginServerCheck.UpdateType), reader);
    }
    internal static object _735(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.S2CResUpdate.Status)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.S2CResUpdate.Status), reader);
    }
    internal static object _820(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.StateType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.StateType), reader);
    }
    internal static object _821(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.StiffType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.StiffType), reader);
    }
    internal static object _840(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.SummitMatchTeam.MatchType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.SummitMatchTeam.MatchType), reader);
    }
    internal static object _870(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.TableType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.TableType), reader);
    }
    internal static object _872(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.TargetType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.TargetType), reader);
    }
}
