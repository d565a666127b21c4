/*
 * Reads a value of one type from a ProtoReader through a family of adapters that all have the same
 * shape: each takes an untyped object and the reader, and turns the object into one concrete
 * Proto_JavaNet type. A null object becomes default of that type. The typed value is then passed
 * to the ProtoSerializer.Read overload that C# picks from that static type, and that overload's
 * result is returned as object. Because the signature is the same for every type, a caller can
 * treat all these readers alike while the concrete type stays hidden inside each method.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Every method below follows this pattern, with only the target type changed, so a new type is
    /// added by copying it and replacing both type references, which must match.
    /// </summary>
    internal static object ReadBattleOperationFail(object value, ProtoReader reader)
    {
        // The cast happens only when a value is present. A non-null value that cannot be cast to
        // BattleOperationFail throws InvalidCastException here, before the reader is used.
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.BattleOperationFail)value), reader);
        // The null branch keeps null away from the cast, which would throw if the target is a
        // value type. The default of the type is passed in its place.
        return ProtoSerializer.Read(default(Proto_JavaNet.BattleOperationFail), reader);
    }
    /// <summary>
    /// The method name joins the outer and nested type names: C2SGetCountryMission plus MissionType
    /// gives ReadC2SGetCountryMissionMissionType.
    /// </summary>
    internal static object ReadC2SGetCountryMissionMissionType(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.C2SGetCountryMission.MissionType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.C2SGetCountryMission.MissionType), reader);
    }
    /// <summary>
    /// The target is the type Sequence nested in C2SJoinFinalBattle, not a top-level type.
    /// </summary>
    internal static object ReadC2SJoinFinalBattleSequence(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.C2SJoinFinalBattle.Sequence)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.C2SJoinFinalBattle.Sequence), reader);
    }
    /// <summary>
    /// The name drops no prefix here: CMD is the top-level Proto_JavaNet.CMD.
    /// </summary>
    internal static object ReadCMD(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.CMD)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.CMD), reader);
    }
    /// <summary>
    /// This method and ReadCountryMissionType both target types nested in CountryMission, and only
    /// the last segment tells them apart.
    /// </summary>
    internal static object ReadCountryMissionProperty(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.CountryMission.Property)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.CountryMission.Property), reader);
    }
    internal static object ReadCountryMissionType(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.CountryMission.Type)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.CountryMission.Type), reader);
    }
    internal static object ReadDevelopmentStatus(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.DevelopmentStatus)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.DevelopmentStatus), reader);
    }
    internal static object ReadDevelopmentType(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.DevelopmentType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.DevelopmentType), reader);
    }
    /// <summary>
    /// Here the name matches a top-level type directly.
    /// </summary>
    internal static object ReadHellType(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.HellType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.HellType), reader);
    }
    /// <summary>
    /// HeroTableType is a separate type from the TableType read further down, so each needs its own
    /// method.
    /// </summary>
    internal static object ReadHeroTableType(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.HeroTableType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.HeroTableType), reader);
    }
    /// <summary>
    /// MapPoint.Type is nested, even though the method name reads like the top-level pattern of
    /// ReadStateType.
    /// </summary>
    internal static object ReadMapPointType(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.MapPoint.Type)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.MapPoint.Type), reader);
    }
    internal static object ReadRoleMoveStopType(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.RoleMoveStopType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.RoleMoveStopType), reader);
    }
    /// <summary>
    /// UpdateType is nested in S2CLoginServerCheck.
    /// </summary>
    internal static object ReadS2CLoginServerCheckUpdateType(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.S2CLoginServerCheck.UpdateType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.S2CLoginServerCheck.UpdateType), reader);
    }
    /// <summary>
    /// Status is nested in S2CResUpdate.
    /// </summary>
    internal static object ReadS2CResUpdateStatus(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.S2CResUpdate.Status)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.S2CResUpdate.Status), reader);
    }
    internal static object ReadStateType(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.StateType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.StateType), reader);
    }
    internal static object ReadStiffType(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.StiffType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.StiffType), reader);
    }
    /// <summary>
    /// MatchType is nested in SummitMatchTeam.
    /// </summary>
    internal static object ReadSummitMatchTeamMatchType(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.SummitMatchTeam.MatchType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.SummitMatchTeam.MatchType), reader);
    }
    internal static object ReadTableType(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.TableType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.TableType), reader);
    }
    /// <summary>
    /// TargetType is the last of these readers and follows the same null-to-default rule as the
    /// others.
    /// </summary>
    internal static object ReadTargetType(object value, ProtoReader reader)
    {
        if (value != null)
            return ProtoSerializer.Read(((Proto_JavaNet.TargetType)value), reader);
        return ProtoSerializer.Read(default(Proto_JavaNet.TargetType), reader);
    }
}
