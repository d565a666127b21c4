/*
 * Protobuf-net contract describing two sides, A and B. It holds a required bool isPVP and a
 * required countryIdA, then an optional countryIdB, two corps names and two repeated lists of
 * LoadingTeamMemberInfo. Only side A's country and isPVP are required; everything for side B is
 * optional.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CGetBattleLoadingPanelInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"isPVP", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isPVP {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"countryIdA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int countryIdA {get;set;}

      /// <summary>
      /// Zero is not written, and an absent tag reads back as zero, so a zero countryIdB and a
      /// missing one look the same to a reader.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"countryIdB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int countryIdB {get;set;}

      /// <summary>
      /// This field has no initializer, so it stays null when tag 4 is absent, unlike corpsNameB.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"corpsNameA", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string corpsNameA {get;set;}

      /// <summary>
      /// The DefaultValue attribute and the initializer agree, so the name starts as empty text and
      /// is not written while empty. An absent tag then reads back as empty rather than null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"corpsNameB", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string corpsNameB {get;set;} = "";

      /// <summary>
      /// Both team lists are get-only and created up front, and entries from tags 6 and 7 are
      /// appended to them. Nothing here makes their counts match.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"teamMemberListA", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<LoadingTeamMemberInfo> teamMemberListA {get;} = new List<LoadingTeamMemberInfo>();

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"teamMemberListB", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<LoadingTeamMemberInfo> teamMemberListB {get;} = new List<LoadingTeamMemberInfo>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
