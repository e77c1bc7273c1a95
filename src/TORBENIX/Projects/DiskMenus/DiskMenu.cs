using System;
using System.Collections.ObjectModel;
using System.Reflection;
using System.Xml.Serialization;
using Images;

namespace TORBENIX.Projects.DiskMenus
{
    /// <summary>
    /// A menu: the elements that it shows, saved and loaded through XmlSerializer.
    /// </summary>
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class DiskMenu : ICloneable
    {
        private readonly ElementCollection _elements;

        /// <summary>
        /// Default constructor
        /// </summary>
        public DiskMenu()
        {
            this._elements = new ElementCollection(this);
        }

        /// <summary>
        /// The elements, each saved under the name of its kind.
        /// </summary>
        [XmlElement(typeof(TextElement))]
        [XmlElement(typeof(ShapeElement))]
        [XmlElement(typeof(ImageButtonElement))]
        [XmlElement(typeof(ButtonElement))]
        [XmlElement(typeof(Element))]
        public ElementCollection Elements
        {
            get
            {
                return this._elements;
            }
        }

        /// <summary>
        /// Returns a new menu holding copies of the elements.
        /// </summary>
        public object Clone()
        {
            DiskMenu copy = new DiskMenu();
            foreach (Element element in this._elements)
            {
                copy.Elements.Add((Element)element.Clone());
            }
            return copy;
        }
    }

    /// <summary>
    /// The elements of a menu; an element put in it gets the menu as its Menu.
    /// </summary>
    public class ElementCollection : Collection<Element>
    {
        private readonly DiskMenu _menu;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="menu">The menu that holds the elements</param>
        public ElementCollection(DiskMenu menu)
        {
            this._menu = menu;
        }

        protected override void InsertItem(int index, Element item)
        {
            item.Menu = this._menu;
            base.InsertItem(index, item);
        }
    }
}
