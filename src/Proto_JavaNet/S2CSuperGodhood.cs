/*
 * Defines a protobuf-net message with a repeated superSkill list plus id, name, level and icon
 * fields. Fields it does not map are kept in the extension object, so reading an instance and
 * writing it back keeps them.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CSuperGodhood : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The list is get-only and created up front, so it is never null, and each element read from
      /// the wire is added to it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"superSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<SuperSkillList> superSkill {get;} = new List<SuperSkillList>();

      /// <summary>
      /// IsRequired makes protobuf-net write superGodId, totleLevel and icon even when they hold 0,
      /// while godName is skipped as long as it is null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"superGodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int superGodId {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"godName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string godName {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"totleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int totleLevel {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int icon {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
