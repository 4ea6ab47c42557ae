/*
 * Converts FDT message objects to XML text and back. Serialize writes through XmlSerializer into a
 * memory stream and then edits the resulting text. Deserialize reads the default namespace from
 * the root FDT tag and builds a serializer for that namespace before parsing.
 */
#region Using Directives

using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion Using Directives

namespace ZenbeFen.Components.CIPAdapter
{
	using ZenbeFen.Components.CIPAdapter.XMLObjects;

	internal class XMLParser
	{
		#region Methods

		public static string Serialize(FDT message)
		{
			string content;

			var outputStream = new MemoryStream();

			// The second argument sets the default namespace, so the root and its elements without
			// an explicit namespace are written in the CIP communication schema namespace.
			var messageSerializer = new XmlSerializer(message.GetType(), "x-schema:FDTCIPCommunicationSchema.xml");

			messageSerializer.Serialize(outputStream, message);
			content = StreamToString(outputStream);

			// Removes the xsi and xsd declarations only when they appear in exactly this form; any
			// other ordering or spacing is left unchanged.
			content = content.Replace("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", string.Empty);
			// Drops the default-namespace declaration from a DataExchangeRequest start tag written
			// in exactly this form, so the element takes the namespace in scope from its parent.
			content = content.Replace("<DataExchangeRequest cip:serviceCode=\"14\" xmlns=\"x-schema:FDTCIPCommunicationSchema.xml\">", "<DataExchangeRequest cip:serviceCode=\"14\">");

            return content;
		}

		public static FDT Deserialize(string message)
		{
			FDT fdt;
			// The namespace is read from the document itself, so a serializer is built to match
			// whatever default namespace the FDT tag declares.
			string ns = GetNamespace("FDT", message);

			XmlSerializer ser = new XmlSerializer(typeof(FDT), ns);

			// DTDs are skipped, and no external resource is resolved while reading.
			var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
			using(XmlReader reader = XmlReader.Create(StringToStream(message), settings))
			{
				fdt = ser.Deserialize(reader) as FDT;
			}

			return fdt;
		}

		/// <summary>
		/// Returns the xmlns value from the first start tag of the given name that has attributes,
		/// or an empty string if there is none. For &lt;FDT xmlns="a" xmlns:fdt="b"&gt; it returns
		/// a; a prefixed declaration such as xmlns:fdt does not match, because the pattern needs
		/// "=" after optional spaces. A bare &lt;FDT&gt; also does not match, because whitespace
		/// must follow the name.
		/// </summary>
		private static string GetNamespace(string element, string xmlDoc)
		{
			string ns = string.Empty;
			Regex reg = new Regex("<" + element + "\\s+(.*?)>");
			Match match = reg.Match(xmlDoc);

			if(match.Success)
			{
				string attrib = match.Groups[1].Value;

				reg = new Regex("xmlns\\s*=\\s*(\\\"|\\')(.*?)(\\\"|\\')");
				match = reg.Match(attrib);

				if(match.Success)
				{
					ns = match.Groups[2].Value;
				}
			}

			return ns;
		}
        
		
		private static string StreamToString(Stream stream)
		{
			// Rewinds the stream, which the serializer left at its end; disposing the reader also
			// closes the stream.
			stream.Position = 0;

			using(StreamReader reader = new StreamReader(stream, Encoding.UTF8))
			{
				return reader.ReadToEnd();
			}
		}

		private static Stream StringToStream(string src)
		{
			var byteArray = Encoding.UTF8.GetBytes(src);

			return new MemoryStream(byteArray);
		}
		#endregion Methods
	}
}
