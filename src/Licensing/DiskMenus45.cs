#pragma warning disable 1591
namespace Licensing {
	internal class Helper {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Helper() {
		}
	}
	public class Config {
		public const int FirstCode = 115;
		public const int LastCode = 125;
		private const int Step = 2;
		public static byte[] Payload;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Config() {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static Config() {
		}
	}
}
namespace Forms {
	public class OptionsForm : System.Windows.Forms.Form {
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.TrackBar trackBar1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Drawing.Font selectedFont;
		private System.Drawing.Color textColor;
		private System.Drawing.Color backColor;
		private System.Drawing.Color glowColor;
		private bool shadow;
		private bool glow;
		public System.Drawing.StringAlignment Alignment;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OptionsForm() { }
	}
}
namespace Controls {
	internal abstract class SelectionRenderer {
		private TORBENIX.Projects.DiskMenus.Element element;
		private string name;
		private System.Collections.Generic.Dictionary<SelectionRenderer.ResizeHandle, SelectionRenderer.HandleInfo> handles;
		internal abstract void Draw(System.Drawing.Graphics graphics);
		internal abstract void Draw(System.Drawing.Graphics graphics, System.Drawing.Image image);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected SelectionRenderer() { }
		internal class HandleInfo {
			private System.Drawing.Rectangle bounds;
			private SelectionRenderer.ResizeHandle handle;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Diagnostics.DebuggerStepThrough]
			public HandleInfo(SelectionRenderer.ResizeHandle handle, System.Drawing.Rectangle bounds) { }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Diagnostics.DebuggerStepThrough]
			public HandleInfo(SelectionRenderer.ResizeHandle handle, System.Drawing.Point location) { }
		}
		internal enum ResizeHandle : int {
			TopLeft = 0,
			Top = 1,
			TopRight = 2,
			Right = 3,
			BottomRight = 4,
			Bottom = 5,
			BottomLeft = 6,
			Left = 7,
		}
	}
	internal class BasicRenderer : SelectionRenderer {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BasicRenderer() { }
	}
	internal class ExtendedRenderer : BasicRenderer {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ExtendedRenderer() { }
	}
}
namespace Editors {
	public class EditDialog : System.Windows.Forms.Form {
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label label1;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public EditDialog() { }
	}
}
namespace TORBENIX.Projects.DiskMenus {
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class Element : object, System.Xml.Serialization.IXmlSerializable, System.IDisposable, System.ICloneable {
		private System.Drawing.Rectangle _bounds;
		private int _rotate;
		private DiskMenu _menu;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Element() { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Element(DiskMenu menu) { }
		public System.Drawing.Rectangle Bounds {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return default(System.Drawing.Rectangle); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		public int Rotate {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return default(int); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		[System.ComponentModel.Browsable(false)]
		public DiskMenu Menu {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return default(DiskMenu); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Dispose() { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object Clone() { return default(object); }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Xml.Schema.XmlSchema GetSchema() { return default(System.Xml.Schema.XmlSchema); }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void ReadXml(System.Xml.XmlReader reader) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void WriteXml(System.Xml.XmlWriter writer) { }
	}
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class ButtonElement : Element {
		private int _id;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ButtonElement() { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ButtonElement(DiskMenu menu) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() { return default(object); }
		[System.ComponentModel.Browsable(false)]
		public int ID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Diagnostics.DebuggerStepThrough]
			get { return default(int); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Diagnostics.DebuggerStepThrough]
			set { }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReadXml(System.Xml.XmlReader reader) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void WriteXml(System.Xml.XmlWriter writer) { }
	}
	[System.ComponentModel.DefaultProperty("Text")]
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class TextElement : ButtonElement {
		private string _text;
		private System.Drawing.Font _font;
		private System.Drawing.Color _textColor;
		private System.Drawing.Color _backColor;
		private bool _invertHightlight;
		private bool _shadow;
		private System.Drawing.StringAlignment _alignment;
		private System.Drawing.StringAlignment _lineAlignment;
		private System.Drawing.Color _glowColor;
		private bool _glow;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TextElement() { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TextElement(DiskMenu menu) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() { return default(object); }
		public string Text {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return default(string); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		public System.Drawing.Font Font {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return default(System.Drawing.Font); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		public System.Drawing.Color TextColor {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return default(System.Drawing.Color); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		public System.Drawing.Color BackColor {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return default(System.Drawing.Color); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		public bool InvertHighlight {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return default(bool); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		public bool Shadow {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return default(bool); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		public System.Drawing.StringAlignment Alignment {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return default(System.Drawing.StringAlignment); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		public System.Drawing.StringAlignment LineAlignment {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return default(System.Drawing.StringAlignment); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		public System.Drawing.Color GlowColor {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return default(System.Drawing.Color); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		public bool Glow {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return default(bool); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReadXml(System.Xml.XmlReader reader) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void WriteXml(System.Xml.XmlWriter writer) { }
	}
}
namespace Editor {
	public class MainForm2 : System.Windows.Forms.Form {
		private System.ComponentModel.IContainer components;
		protected static MainForm2 Instance;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MainForm2() { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MainForm2() { }
	}
}
namespace Editors {
	public class IconEditorForm : System.Windows.Forms.Form {
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private OBTARIX.Gui.IconBar.IconBarPane iconBarPane;
		private System.Windows.Forms.ImageList imageList;
		private OBTARIX.Gui.IconBar.IconBarItem iconBarItem1;
		private OBTARIX.Gui.IconBar.IconBarItem iconBarItem2;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.TextBox textBox4;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox textBox5;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.TextBox textBox6;
		private System.Windows.Forms.TextBox textBox7;
		public Editor.MainForm Editor;
		private TORBENIX.Projects.DiskMenus.DiskMenu menu;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IconEditorForm() { }
	}
}
namespace Licensing {
	public class PasswordForm : System.Windows.Forms.Form {
		private System.EventHandler<System.ComponentModel.CancelEventArgs> checkHandler;
		private System.EventHandler<System.ComponentModel.CancelEventArgs> acceptHandler;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.MaskedTextBox maskedTextBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.MaskedTextBox maskedTextBox2;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button3;
		private OBTARIX.Gui.Controls.FormHeading heading;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.MaskedTextBox maskedTextBox3;
		private System.Windows.Forms.Label label4;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PasswordForm() { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing) { }
	}
}
namespace Images {
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class ImageButtonElement : TORBENIX.Projects.DiskMenus.ButtonElement {
		private string fileName;
		private System.Drawing.Image image;
		private Options.ScaleMode scaleMode;
		private Collections.AspectRatio aspectRatio;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ImageButtonElement() { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ImageButtonElement(TORBENIX.Projects.DiskMenus.DiskMenu menu) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() { return default(object); }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReadXml(System.Xml.XmlReader reader) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void WriteXml(System.Xml.XmlWriter writer) { }
	}
}
namespace Collections {
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	[System.Reflection.DefaultMember("Item")]
	public class DiskMenuList : System.Collections.Generic.List<TORBENIX.Projects.DiskMenus.DiskMenu>, System.ICloneable {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object Clone() { return default(object); }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DiskMenuList() { }
	}
}
namespace Licensing {
	public class AboutForm : System.Windows.Forms.Form {
		private System.ComponentModel.IContainer components;
		private OBTARIX.Gui.Controls.FormHeading heading;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.LinkLabel linkLabel2;
		private System.Windows.Forms.Button button4;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AboutForm() { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing) { }
	}
}
namespace TORBENIX.Projects.DiskMenus {
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	[System.ComponentModel.DefaultProperty("Shape")]
	public class ShapeElement : ButtonElement {
		private Options.ShapeKind _type;
		private System.Drawing.Color _lineColor;
		private System.Drawing.Color _backColor;
		private int _lineWidth;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ShapeElement() { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ShapeElement(DiskMenu menu) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() { return default(object); }
		public Options.ShapeKind Type {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return Options.ShapeKind.Line; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		public System.Drawing.Color LineColor {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return default(System.Drawing.Color); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		public System.Drawing.Color BackColor {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return default(System.Drawing.Color); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		public int LineWidth {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return default(int); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReadXml(System.Xml.XmlReader reader) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void WriteXml(System.Xml.XmlWriter writer) { }
	}
}
namespace Visualizer.Properties {
	[System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
	internal sealed class AppSettings : System.Configuration.ApplicationSettingsBase {
		private static AppSettings defaultInstance;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppSettings() { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static AppSettings() { }
	}
}
namespace Controls {
	internal class Utility {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Utility() { }
	}
}
namespace Licensing {
	internal static class LookupTables {
		private static ulong seed;
		private static byte[] data;
		private static int index;
		private static int[] offsets;
		private static byte[] buffer;
		private static int count;
		private static int size;
		private static uint[] table;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static LookupTables() { }
	}
}
namespace Controls {
	internal class BitmapRenderer : SelectionRenderer {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BitmapRenderer() { }
	}
}
namespace Constants {
	public struct RecordingEntry {
		public string title;
		public string url;
		public string category;
		public string description;
		public TORBENIX.Basics.RecordingMetadata metadata;
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RecordingEntry(string title, string url, string category) : this() { }
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RecordingEntry(string title, string url, string category, string description) : this() { }
	}
	public class RecordingGroup {
		private string name;
		private System.Collections.Generic.List<RecordingEntry> entries;
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RecordingGroup(string name) { }
	}
}
namespace Visualizer.Properties {
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	[System.Diagnostics.DebuggerNonUserCode]
	internal class Resources2 {
		private static System.Resources.ResourceManager resourceMan;
		private static System.Globalization.CultureInfo resourceCulture;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal Resources2() { }
	}
}
