using System.IO;

/// <summary>
/// Writes and reads through the precompiled model with the TypeModel calls that a caller uses.
/// </summary>
static class Wire
{
    public static readonly TalneZaSerializer Model = new TalneZaSerializer();

    public static byte[] Bytes(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    public static T Read<T>(byte[] bytes, object into = null) => (T)Model.Deserialize(new MemoryStream(bytes), into, typeof(T));

    public static T RoundTrip<T>(T value) => Read<T>(Bytes(value));
}
