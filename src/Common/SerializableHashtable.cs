/*
 * Turns a Hashtable into something XmlSerializer can write and read. Each entry becomes an Item
 * element holding a Key element and then a Value element. Both come from static serializers
 * declared for object, so simple values carry xsi:type and come back as their own CLR type, not as
 * strings. The element that wraps the items is written and closed by the caller. ReadXml consumes
 * that wrapper itself, so the reader ends up just past it. The protected constructor passes binary
 * deserialization on to Hashtable.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace MODEL.Common
{
	/// <summary>
	/// 可用XmlSerializer序列化的Hashtable，每一项写成一个含键和值的元素
	/// </summary>
	[Serializable()]
	public class SerializableHashtable : Hashtable, IXmlSerializable
	{
		#region 局部变量
		/// <summary>
		/// 写出和读入键的序列化器，简单类型带xsi:type
		/// </summary>
		static readonly XmlSerializer m_KeySerializer = new XmlSerializer(typeof(object), new XmlRootAttribute("Key"));
		/// <summary>
		/// 写出和读入值的序列化器，简单类型带xsi:type
		/// </summary>
		static readonly XmlSerializer m_ValueSerializer = new XmlSerializer(typeof(object), new XmlRootAttribute("Value"));
		#endregion

		/// <summary>
		/// 构造函数
		/// </summary>
		public SerializableHashtable()
		{

		}
		/// <summary>
		/// 二进制反序列化的构造函数
		/// </summary>
		protected SerializableHashtable(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

		}

		#region IXmlSerializable
		/// <summary>
		/// 不提供架构
		/// </summary>
		public XmlSchema GetSchema()
		{
			return null;
		}
		/// <summary>
		/// 读入各项，读完后停在本元素之后
		/// </summary>
		public void ReadXml(XmlReader reader)
		{
			// This has to be read before ReadStartElement moves the reader. A self-closed wrapper
			// has no end tag, and calling ReadEndElement on it would eat into the next sibling.
			bool isEmpty = reader.IsEmptyElement;
			reader.ReadStartElement();
			if (isEmpty)
			{
				return;
			}
			// The loop stops at the wrapper's end tag, which is the first non-element content
			// node.
			while (reader.MoveToContent() == XmlNodeType.Element)
			{
				reader.ReadStartElement("Item");
				object key = m_KeySerializer.Deserialize(reader);
				object value = m_ValueSerializer.Deserialize(reader);
				// Skips any whitespace before </Item>, so that ReadEndElement finds the end tag.
				reader.MoveToContent();
				reader.ReadEndElement();
				// Hashtable.Add throws on a duplicate or null key, so XML that repeats a key fails
				// here.
				this.Add(key, value);
			}
			reader.ReadEndElement();
		}
		/// <summary>
		/// 每一项写成一个Item元素，含Key和Value
		/// </summary>
		public void WriteXml(XmlWriter writer)
		{
			// Hashtable enumeration order is not the insertion order, so the order of the Item
			// elements can differ from the order in which entries were added.
			foreach (DictionaryEntry entry in this)
			{
				writer.WriteStartElement("Item");
				m_KeySerializer.Serialize(writer, entry.Key);
				m_ValueSerializer.Serialize(writer, entry.Value);
				writer.WriteEndElement();
			}
		}
		#endregion
	}
}
