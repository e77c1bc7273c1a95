/*
 * Checks the menu model without any window. One test saves a menu holding three element kinds
 * through XmlSerializer, loads it back and compares every public property. Another checks that
 * copying a DiskMenuList copies its elements too. Two smaller tests check that RecordingEntry
 * keeps its constructor arguments and how LanguageItem appears in XML. Picture is shared with
 * DialogTests for tests that need an image file.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using Collections;
using Constants;
using Images;
using Options;
using TORBENIX.Projects.DiskMenus;
using Xunit;

namespace MenuEditor.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Saves a blank bitmap of the given size under a random temp name ending in .png and
        /// returns the path. The bitmap is disposed before the path is returned, so the file is not
        /// held open; the file is never deleted.
        /// </summary>
        internal static string Picture(int width, int height)
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".png");
            using (var bitmap = new Bitmap(width, height))
            {
                bitmap.Save(path);
            }
            return path;
        }

        /// <summary>
        /// The serializer is built for the runtime type, so each object gets its own root element,
        /// such as LanguageItem rather than object.
        /// </summary>
        private static string Save(object value)
        {
            var xml = new StringWriter();
            new XmlSerializer(value.GetType()).Serialize(xml, value);
            return xml.ToString();
        }

        [Fact]
        public void MenuWithEveryKindOfElementIsSavedAndLoadedBack()
        {
            var menu = new DiskMenu();
            // Each property is set to a value other than its default, so a property that fails to
            // round-trip shows up in the comparison below.
            menu.Elements.Add(new TextElement(menu)
            {
                Text = "Play", Font = new Font(FontFamily.GenericSansSerif, 14, FontStyle.Bold), TextColor = Color.Red,
                BackColor = Color.FromArgb(128, 1, 2, 3), InvertHighlight = true, Shadow = true, Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Far, GlowColor = Color.Yellow, Glow = true, ID = 3, Bounds = new Rectangle(1, 2, 30, 40), Rotate = 90
            });
            menu.Elements.Add(new ShapeElement(menu) { Type = ShapeKind.RectanlgeFilled, LineColor = Color.Blue, BackColor = Color.Green, LineWidth = 4 });
            menu.Elements.Add(new ImageButtonElement(menu) { FileName = Picture(8, 6), ScaleMode = ScaleMode.FitAll, AspectRatio = AspectRatio.AR_16_9 });
            string xml = Save(menu);
            // The enum is written by its member name, with that name's spelling exactly as
            // declared.
            Assert.Contains("Type=\"RectanlgeFilled\"", xml);

            // Elements has only a getter, so XmlSerializer fills the menu's own ElementCollection
            // through Add. InsertItem then sets each element's Menu to the loaded menu, which is
            // what the Assert.Same below relies on.
            var loaded = (DiskMenu)new XmlSerializer(typeof(DiskMenu)).Deserialize(new StringReader(xml));
            Assert.Equal(3, loaded.Elements.Count);
            for (int i = 0; i < 3; i++)
            {
                Assert.IsType(menu.Elements[i].GetType(), loaded.Elements[i]);
                Assert.Same(loaded, loaded.Elements[i].Menu);
                // Menu is skipped because it points at a different menu after loading, and Image
                // is skipped because bitmaps compare by reference; Image is checked by its size
                // afterwards.
                foreach (PropertyInfo property in menu.Elements[i].GetType().GetProperties().Where(property => property.Name != "Menu" && property.Name != "Image"))
                {
                    Assert.Equal(property.GetValue(menu.Elements[i]), property.GetValue(loaded.Elements[i]));
                }
            }
            Assert.Equal(new Size(8, 6), ((ImageButtonElement)loaded.Elements[2]).Image.Size);
        }

        [Fact]
        public void CopiedMenusHoldCopiesThatLaterChangesDoNotReach()
        {
            var menu = new DiskMenu();
            var shape = new ShapeElement { Type = ShapeKind.Elipse, Bounds = new Rectangle(1, 1, 5, 5) };
            menu.Elements.Add(shape);

            // The original shape is changed after cloning. The copy must keep Elipse and the old
            // bounds, which shows that each element was copied and not shared.
            var copies = (DiskMenuList)new DiskMenuList { menu }.Clone();
            shape.Type = ShapeKind.Line;
            shape.Bounds = Rectangle.Empty;

            Assert.NotSame(menu, copies[0]);
            var copy = Assert.IsType<ShapeElement>(Assert.Single(copies[0].Elements));
            // The copied element belongs to the copied menu, because DiskMenu.Clone adds each copy
            // through the new menu's ElementCollection.
            Assert.Same(copies[0], copy.Menu);
            Assert.Equal(ShapeKind.Elipse, copy.Type);
            Assert.Equal(new Rectangle(1, 1, 5, 5), copy.Bounds);
        }

        [Fact]
        public void RecordingEntryKeepsItsArguments()
        {
            var entry = new RecordingEntry("Title", "file:///title.mpg", "Films", "About it");
            Assert.Equal(new[] { "Title", "file:///title.mpg", "Films", "About it" }, new[] { entry.title, entry.url, entry.category, entry.description });
        }

        [Fact]
        public void LanguageItemIsSavedAsItsLanguageAttributeAndItsText()
        {
            var xml = new XmlDocument();
            // Expects a LanguageItem root with the language in its Lang attribute and the text as
            // its content.
            xml.LoadXml(Save(new LanguageItem("de", "Spielen")));
            Assert.Equal("LanguageItem", xml.DocumentElement.Name);
            Assert.Equal("de", xml.DocumentElement.GetAttribute("Lang"));
            Assert.Equal("Spielen", xml.DocumentElement.InnerText);
        }
    }
}
