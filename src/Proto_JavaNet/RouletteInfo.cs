/*
 * All three int fields are required, so orderId, number and time are written on every
 * serialization, a value of zero included.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class RouletteInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"orderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int orderId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int number {get;set;}

      /// <summary>
      /// Held as an int, so the largest value it can carry is 2,147,483,647.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int time {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
