/*
 * Holds one text together with its language, shaped for XmlSerializer, which writes the language
 * as a Lang attribute and the text as the element content. XmlSerializer creates instances through
 * the parameterless constructor, while the other constructor sets both fields at once.
 */
#undef DRAWING 

using System.Reflection;
using System.Xml.Serialization;
using System.Windows.Forms;


namespace TORBENIX.Projects.DiskMenus
{
    /// <summary>
    /// Text in one language
    /// </summary>
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class LanguageItem
    {
        private string _language;
        private string _text;
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public LanguageItem()
        {

        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="lang">Language</param>
        /// <param name="txt">Text</param>
        public LanguageItem(string lang, string txt)
        {
            this._language = lang;
            this._text = txt;
        }

        /// <summary>
        /// When the language is null, the Lang attribute is left out on serialization.
        /// </summary>
        [XmlAttribute("Lang")]
        public string Language
        {
            get
            {
                return _language;
            }
            set
            {
                _language = value;
            }
        }

        /// <summary>
        /// Because the property is XmlText, the text is written as the element's inner content
        /// rather than as a child element.
        /// </summary>
        [XmlText]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
            }
        }

        /// <summary>
        /// Returns the language rather than the text, so anything that displays an item through
        /// ToString shows its language, or null if none is set.
        /// </summary>
        public override string ToString()
        {
            return this._language;
        }
    }
}
