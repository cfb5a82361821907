/*
 * Writes a value to XML text with XmlSerializer and reads it back as a new object, the way data is
 * passed between layers.
 */
using System.IO;
using System.Xml.Serialization;

namespace MODEL.Tests
{
	/// <summary>
	/// 经XmlSerializer写出再读回，如同跨层传递
	/// </summary>
	static class XmlRoundTrip
	{
		public static T Through<T>(T value)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(T));
			StringWriter writer = new StringWriter();
			serializer.Serialize(writer, value);
			return (T)serializer.Deserialize(new StringReader(writer.ToString()));
		}
	}
}
