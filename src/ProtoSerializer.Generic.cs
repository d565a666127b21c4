using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes a message whose fields are not known here, in the form of HellTopTen's Write: only
	/// the extension data kept by Read goes out. A type with a Write of its own takes that one,
	/// since a non-generic overload wins over this one.
	/// </summary>
	private static void Write<T>(T obj, ProtoWriter dest) where T : class, IExtensible, new()
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(T))) {
		}
		else TypeModel.ThrowUnexpectedSubtype(typeof(T), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a message whose fields are not known here. Every field is kept as extension data
	/// and written back unchanged by Write.
	/// </summary>
	private static T Read<T>(T obj, ProtoReader source) where T : class, IExtensible, new()
	{
		while (source.ReadFieldHeader() > 0) {
			if (obj == null) ProtoReader.NoteObject(obj = new T(), source);
			source.AppendExtensionData(obj);
		}
		if (obj == null) ProtoReader.NoteObject(obj = new T(), source);
		return obj;
	}
}
