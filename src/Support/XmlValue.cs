using System.ComponentModel;
using System.Xml;

namespace Support
{
    /// <summary>
    /// Writes and reads the menu elements' values (colours, fonts, rectangles, enums) as XML
    /// attributes, in the invariant text of their type converters.
    /// </summary>
    internal static class XmlValue
    {
        /// <summary>
        /// Writes the value as an attribute; a null value writes none.
        /// </summary>
        public static void Write(XmlWriter writer, string name, object value)
        {
            if (value != null)
            {
                writer.WriteAttributeString(name, TypeDescriptor.GetConverter(value).ConvertToInvariantString(value));
            }
        }

        /// <summary>
        /// Reads an attribute written by Write, or the type's default when it is missing.
        /// </summary>
        public static T Read<T>(XmlReader reader, string name)
        {
            string text = reader.GetAttribute(name);
            return text == null ? default(T) : (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(text);
        }
    }
}
