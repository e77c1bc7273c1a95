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
		public OptionsForm() { InitializeComponent(); }
		private TORBENIX.Projects.DiskMenus.TextElement element;
		public OptionsForm(TORBENIX.Projects.DiskMenus.TextElement element) : this() {
			this.element = element;
			textBox1.Text = element.Text;
			selectedFont = element.Font;
			textBox2.Text = selectedFont == null ? "" : selectedFont.Name;
			textColor = Swatch(label5, element.TextColor);
			backColor = Swatch(label6, element.BackColor);
			glowColor = Swatch(label7, element.GlowColor);
			checkBox1.Checked = element.Shadow;
			checkBox2.Checked = element.Glow;
			comboBox1.SelectedItem = Alignment = element.Alignment;
			comboBox2.SelectedItem = element.LineAlignment;
		}
		private void InitializeComponent() {
			Text = "Text options";
			ClientSize = new System.Drawing.Size(380, 250);
			label1 = new System.Windows.Forms.Label { Text = "Text:", Bounds = new System.Drawing.Rectangle(12, 15, 95, 20) };
			textBox1 = new System.Windows.Forms.TextBox { Bounds = new System.Drawing.Rectangle(110, 12, 258, 20) };
			label2 = new System.Windows.Forms.Label { Text = "Font:", Bounds = new System.Drawing.Rectangle(12, 45, 95, 20) };
			textBox2 = new System.Windows.Forms.TextBox { ReadOnly = true, Bounds = new System.Drawing.Rectangle(110, 42, 170, 20) };
			button3 = new System.Windows.Forms.Button { Text = "Font...", Bounds = new System.Drawing.Rectangle(288, 40, 80, 24) };
			label3 = new System.Windows.Forms.Label { Text = "Alignment:", Bounds = new System.Drawing.Rectangle(12, 75, 95, 20) };
			comboBox1 = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Bounds = new System.Drawing.Rectangle(110, 72, 120, 21) };
			label4 = new System.Windows.Forms.Label { Text = "Line alignment:", Bounds = new System.Drawing.Rectangle(12, 105, 95, 20) };
			comboBox2 = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Bounds = new System.Drawing.Rectangle(110, 102, 120, 21) };
			label5 = new System.Windows.Forms.Label { Text = "Text colour", BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Bounds = new System.Drawing.Rectangle(12, 135, 110, 24) };
			label6 = new System.Windows.Forms.Label { Text = "Back colour", BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Bounds = new System.Drawing.Rectangle(135, 135, 110, 24) };
			label7 = new System.Windows.Forms.Label { Text = "Glow colour", BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Bounds = new System.Drawing.Rectangle(258, 135, 110, 24) };
			checkBox1 = new System.Windows.Forms.CheckBox { Text = "Shadow", Bounds = new System.Drawing.Rectangle(12, 170, 110, 24) };
			checkBox2 = new System.Windows.Forms.CheckBox { Text = "Glow", Bounds = new System.Drawing.Rectangle(135, 170, 110, 24) };
			button1 = new System.Windows.Forms.Button { Text = "OK", DialogResult = System.Windows.Forms.DialogResult.OK, Bounds = new System.Drawing.Rectangle(212, 212, 75, 26) };
			button2 = new System.Windows.Forms.Button { Text = "Cancel", DialogResult = System.Windows.Forms.DialogResult.Cancel, Bounds = new System.Drawing.Rectangle(293, 212, 75, 26) };
			foreach (object alignment in System.Enum.GetValues(typeof(System.Drawing.StringAlignment))) {
				comboBox1.Items.Add(alignment);
				comboBox2.Items.Add(alignment);
			}
			button3.Click += (sender, e) => {
				using (System.Windows.Forms.FontDialog dialog = new System.Windows.Forms.FontDialog { Font = selectedFont })
					if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
						selectedFont = dialog.Font;
						textBox2.Text = selectedFont.Name;
					}
			};
			label5.Click += (sender, e) => textColor = Swatch(label5, Pick(textColor));
			label6.Click += (sender, e) => backColor = Swatch(label6, Pick(backColor));
			label7.Click += (sender, e) => glowColor = Swatch(label7, Pick(glowColor));
			button1.Click += Apply;
			Controls.AddRange(new System.Windows.Forms.Control[] { label1, textBox1, label2, textBox2, button3, label3, comboBox1, label4, comboBox2, label5, label6, label7, checkBox1, checkBox2, button1, button2 });
			AcceptButton = button1;
			CancelButton = button2;
		}
		internal static System.Drawing.Color Pick(System.Drawing.Color color) {
			using (System.Windows.Forms.ColorDialog dialog = new System.Windows.Forms.ColorDialog { Color = color })
				return dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK ? dialog.Color : color;
		}
		internal static System.Drawing.Color Swatch(System.Windows.Forms.Label swatch, System.Drawing.Color color) {
			swatch.BackColor = color;
			swatch.ForeColor = color.A > 127 && color.GetBrightness() < 0.5f ? System.Drawing.Color.White : System.Drawing.Color.Black;
			return color;
		}
		private void Apply(object sender, System.EventArgs e) {
			shadow = checkBox1.Checked;
			glow = checkBox2.Checked;
			Alignment = (System.Drawing.StringAlignment)comboBox1.SelectedItem;
			element.Text = textBox1.Text;
			element.Font = selectedFont;
			element.TextColor = textColor;
			element.BackColor = backColor;
			element.GlowColor = glowColor;
			element.Shadow = shadow;
			element.Glow = glow;
			element.Alignment = Alignment;
			element.LineAlignment = (System.Drawing.StringAlignment)comboBox2.SelectedItem;
		}
	}
}
namespace Controls {
	internal abstract class SelectionRenderer {
		private TORBENIX.Projects.DiskMenus.Element element;
		private string name;
		private System.Collections.Generic.Dictionary<SelectionRenderer.ResizeHandle, SelectionRenderer.HandleInfo> handles;
		internal TORBENIX.Projects.DiskMenus.Element Element {
			get { return element; }
			set { element = value; }
		}
		internal void Draw(System.Drawing.Graphics graphics) {
			System.Drawing.Rectangle bounds = element.Bounds;
			int[] column = { 0, 1, 2, 2, 2, 1, 0, 0 }, row = { 0, 0, 0, 1, 2, 2, 2, 1 };
			graphics.DrawRectangle(System.Drawing.Pens.Black, bounds);
			foreach (SelectionRenderer.ResizeHandle handle in System.Enum.GetValues(typeof(SelectionRenderer.ResizeHandle))) {
				System.Drawing.Rectangle box = new System.Drawing.Rectangle(bounds.X + bounds.Width * column[(int)handle] / 2 - 3, bounds.Y + bounds.Height * row[(int)handle] / 2 - 3, 6, 6);
				graphics.FillRectangle(System.Drawing.Brushes.White, box);
				graphics.DrawRectangle(System.Drawing.Pens.Black, box);
			}
		}
		internal void Draw(System.Drawing.Graphics graphics, System.Drawing.Image image) {
			if (image != null) graphics.DrawImage(image, element.Bounds);
			Draw(graphics);
		}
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
		public EditDialog() { InitializeComponent(); }
		private TORBENIX.Projects.DiskMenus.ShapeElement element;
		private TORBENIX.Projects.DiskMenus.ShapeElement shape;
		public EditDialog(TORBENIX.Projects.DiskMenus.ShapeElement element) : this() {
			this.element = element;
			shape = (TORBENIX.Projects.DiskMenus.ShapeElement)element.Clone();
			comboBox1.SelectedItem = shape.Type;
			comboBox2.SelectedItem = shape.LineWidth;
			Forms.OptionsForm.Swatch(label1, shape.LineColor);
		}
		private void InitializeComponent() {
			Text = "Shape (click the preview for the fill colour)";
			ClientSize = new System.Drawing.Size(300, 250);
			comboBox1 = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Bounds = new System.Drawing.Rectangle(12, 12, 130, 21) };
			comboBox2 = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Bounds = new System.Drawing.Rectangle(150, 12, 60, 21) };
			label1 = new System.Windows.Forms.Label { Text = "Line colour", BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Bounds = new System.Drawing.Rectangle(218, 10, 70, 24) };
			pictureBox1 = new System.Windows.Forms.PictureBox { BackColor = System.Drawing.Color.White, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Bounds = new System.Drawing.Rectangle(12, 45, 276, 155) };
			button1 = new System.Windows.Forms.Button { Text = "OK", DialogResult = System.Windows.Forms.DialogResult.OK, Bounds = new System.Drawing.Rectangle(213, 212, 75, 26) };
			foreach (object kind in System.Enum.GetValues(typeof(Options.ShapeKind))) comboBox1.Items.Add(kind);
			for (int width = 1; width <= 10; width++) comboBox2.Items.Add(width);
			comboBox1.SelectedIndexChanged += (sender, e) => {
				shape.Type = (Options.ShapeKind)comboBox1.SelectedItem;
				pictureBox1.Invalidate();
			};
			comboBox2.SelectedIndexChanged += (sender, e) => {
				shape.LineWidth = (int)comboBox2.SelectedItem;
				pictureBox1.Invalidate();
			};
			label1.Click += (sender, e) => {
				shape.LineColor = Forms.OptionsForm.Swatch(label1, Forms.OptionsForm.Pick(shape.LineColor));
				pictureBox1.Invalidate();
			};
			pictureBox1.Click += (sender, e) => {
				shape.BackColor = Forms.OptionsForm.Pick(shape.BackColor);
				pictureBox1.Invalidate();
			};
			pictureBox1.Paint += (sender, e) => {
				shape.Bounds = System.Drawing.Rectangle.Inflate(pictureBox1.ClientRectangle, -20, -20);
				Editor.MainForm.DrawElement(e.Graphics, shape);
			};
			button1.Click += (sender, e) => {
				element.Type = shape.Type;
				element.LineWidth = shape.LineWidth;
				element.LineColor = shape.LineColor;
				element.BackColor = shape.BackColor;
			};
			Controls.AddRange(new System.Windows.Forms.Control[] { comboBox1, comboBox2, label1, pictureBox1, button1 });
			AcceptButton = button1;
		}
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
		public Element(DiskMenu menu) { _menu = menu; }
		public System.Drawing.Rectangle Bounds {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _bounds; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _bounds = value; }
		}
		public int Rotate {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _rotate; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _rotate = value; }
		}
		[System.ComponentModel.Browsable(false)]
		public DiskMenu Menu {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _menu; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _menu = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Dispose() { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object Clone() { return MemberwiseClone(); }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Xml.Schema.XmlSchema GetSchema() { return default(System.Xml.Schema.XmlSchema); }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void ReadXml(System.Xml.XmlReader reader) {
			_bounds = Support.XmlValue.Read<System.Drawing.Rectangle>(reader, "Bounds");
			_rotate = Support.XmlValue.Read<int>(reader, "Rotate");
			reader.Skip();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void WriteXml(System.Xml.XmlWriter writer) {
			Support.XmlValue.Write(writer, "Bounds", _bounds);
			Support.XmlValue.Write(writer, "Rotate", _rotate);
		}
	}
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class ButtonElement : Element {
		private int _id;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ButtonElement() { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ButtonElement(DiskMenu menu) : base(menu) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() { return base.Clone(); }
		[System.ComponentModel.Browsable(false)]
		public int ID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Diagnostics.DebuggerStepThrough]
			get { return _id; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Diagnostics.DebuggerStepThrough]
			set { _id = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReadXml(System.Xml.XmlReader reader) {
			_id = Support.XmlValue.Read<int>(reader, "ID");
			base.ReadXml(reader);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void WriteXml(System.Xml.XmlWriter writer) {
			Support.XmlValue.Write(writer, "ID", _id);
			base.WriteXml(writer);
		}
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
		public TextElement(DiskMenu menu) : base(menu) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() { return base.Clone(); }
		public string Text {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _text; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _text = value; }
		}
		public System.Drawing.Font Font {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _font; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _font = value; }
		}
		public System.Drawing.Color TextColor {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _textColor; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _textColor = value; }
		}
		public System.Drawing.Color BackColor {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _backColor; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _backColor = value; }
		}
		public bool InvertHighlight {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _invertHightlight; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _invertHightlight = value; }
		}
		public bool Shadow {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _shadow; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _shadow = value; }
		}
		public System.Drawing.StringAlignment Alignment {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _alignment; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _alignment = value; }
		}
		public System.Drawing.StringAlignment LineAlignment {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _lineAlignment; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _lineAlignment = value; }
		}
		public System.Drawing.Color GlowColor {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _glowColor; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _glowColor = value; }
		}
		public bool Glow {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _glow; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _glow = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReadXml(System.Xml.XmlReader reader) {
			_text = Support.XmlValue.Read<string>(reader, "Text");
			_font = Support.XmlValue.Read<System.Drawing.Font>(reader, "Font");
			_textColor = Support.XmlValue.Read<System.Drawing.Color>(reader, "TextColor");
			_backColor = Support.XmlValue.Read<System.Drawing.Color>(reader, "BackColor");
			_invertHightlight = Support.XmlValue.Read<bool>(reader, "InvertHighlight");
			_shadow = Support.XmlValue.Read<bool>(reader, "Shadow");
			_alignment = Support.XmlValue.Read<System.Drawing.StringAlignment>(reader, "Alignment");
			_lineAlignment = Support.XmlValue.Read<System.Drawing.StringAlignment>(reader, "LineAlignment");
			_glowColor = Support.XmlValue.Read<System.Drawing.Color>(reader, "GlowColor");
			_glow = Support.XmlValue.Read<bool>(reader, "Glow");
			base.ReadXml(reader);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void WriteXml(System.Xml.XmlWriter writer) {
			Support.XmlValue.Write(writer, "Text", _text);
			Support.XmlValue.Write(writer, "Font", _font);
			Support.XmlValue.Write(writer, "TextColor", _textColor);
			Support.XmlValue.Write(writer, "BackColor", _backColor);
			Support.XmlValue.Write(writer, "InvertHighlight", _invertHightlight);
			Support.XmlValue.Write(writer, "Shadow", _shadow);
			Support.XmlValue.Write(writer, "Alignment", _alignment);
			Support.XmlValue.Write(writer, "LineAlignment", _lineAlignment);
			Support.XmlValue.Write(writer, "GlowColor", _glowColor);
			Support.XmlValue.Write(writer, "Glow", _glow);
			base.WriteXml(writer);
		}
	}
}
namespace Editor {
	public class MainForm : System.Windows.Forms.Form {
		private System.ComponentModel.IContainer components;
		protected static MainForm Instance;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MainForm() {
			Instance = this;
			InitializeComponent();
		}
		private TORBENIX.Projects.DiskMenus.DiskMenu menu = new TORBENIX.Projects.DiskMenus.DiskMenu();
		private TORBENIX.Projects.DiskMenus.Element selected;
		private System.Drawing.Point last;
		private System.Windows.Forms.PictureBox surface;
		private void InitializeComponent() {
			Text = "Disc Menu Editor";
			ClientSize = new System.Drawing.Size(720, 600);
			surface = new System.Windows.Forms.PictureBox { Dock = System.Windows.Forms.DockStyle.Fill, BackColor = System.Drawing.Color.White };
			surface.Paint += (sender, e) => Draw(e.Graphics);
			surface.MouseDown += SurfaceMouseDown;
			surface.MouseMove += SurfaceMouseMove;
			surface.MouseDoubleClick += (sender, e) => { if (selected != null) Edit(selected); };
			System.Windows.Forms.MenuStrip bar = new System.Windows.Forms.MenuStrip();
			bar.Items.Add(new System.Windows.Forms.ToolStripMenuItem("&File", null,
				new System.Windows.Forms.ToolStripMenuItem("&New", null, (sender, e) => Open(new TORBENIX.Projects.DiskMenus.DiskMenu())),
				new System.Windows.Forms.ToolStripMenuItem("&Open...", null, Open),
				new System.Windows.Forms.ToolStripMenuItem("&Save...", null, Save),
				new System.Windows.Forms.ToolStripMenuItem("E&xit", null, (sender, e) => Close())));
			bar.Items.Add(new System.Windows.Forms.ToolStripMenuItem("&Insert", null,
				new System.Windows.Forms.ToolStripMenuItem("&Text...", null, (sender, e) => Insert(new TORBENIX.Projects.DiskMenus.TextElement(menu) { Text = "Text", Font = Font, TextColor = System.Drawing.Color.Black })),
				new System.Windows.Forms.ToolStripMenuItem("&Shape...", null, (sender, e) => Insert(new TORBENIX.Projects.DiskMenus.ShapeElement(menu) { Type = Options.ShapeKind.Rectangle, LineColor = System.Drawing.Color.Black, BackColor = System.Drawing.Color.LightGray, LineWidth = 1 })),
				new System.Windows.Forms.ToolStripMenuItem("&Icon...", null, (sender, e) => Edit(null))));
			bar.Items.Add(new System.Windows.Forms.ToolStripMenuItem("&Help", null,
				new System.Windows.Forms.ToolStripMenuItem("&Register...", null, (sender, e) => new Licensing.PasswordForm(Licensing.RegistrationCheck.Check, null).ShowDialog(this)),
				new System.Windows.Forms.ToolStripMenuItem("&About...", null, (sender, e) => new Licensing.AboutForm().ShowDialog(this))));
			Controls.Add(surface);
			Controls.Add(bar);
			MainMenuStrip = bar;
		}
		private void Insert(TORBENIX.Projects.DiskMenus.Element element) {
			element.Bounds = new System.Drawing.Rectangle(20, 20, 160, 48);
			menu.Elements.Add(element);
			selected = element;
			Edit(element);
		}
		private void Edit(TORBENIX.Projects.DiskMenus.Element element) {
			System.Windows.Forms.Form dialog = element is TORBENIX.Projects.DiskMenus.TextElement ? new Forms.OptionsForm((TORBENIX.Projects.DiskMenus.TextElement)element)
				: element is TORBENIX.Projects.DiskMenus.ShapeElement ? (System.Windows.Forms.Form)new Editors.EditDialog((TORBENIX.Projects.DiskMenus.ShapeElement)element)
				: new Editors.IconEditorForm(menu, (Images.ImageButtonElement)element) { Editor = this };
			dialog.ShowDialog(this);
			surface.Invalidate();
		}
		private void SurfaceMouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			selected = null;
			foreach (TORBENIX.Projects.DiskMenus.Element element in menu.Elements)
				if (element.Bounds.Contains(e.Location)) selected = element;
			last = e.Location;
			surface.Invalidate();
		}
		private void SurfaceMouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (selected == null || e.Button != System.Windows.Forms.MouseButtons.Left) return;
			System.Drawing.Rectangle bounds = selected.Bounds;
			bounds.Offset(e.X - last.X, e.Y - last.Y);
			selected.Bounds = bounds;
			last = e.Location;
			surface.Invalidate();
		}
		private void Draw(System.Drawing.Graphics graphics) {
			Images.ImageButtonElement icon = selected as Images.ImageButtonElement;
			foreach (TORBENIX.Projects.DiskMenus.Element element in menu.Elements) if (element != icon) DrawElement(graphics, element);
			if (icon != null) new global::Controls.BitmapRenderer { Element = icon }.Draw(graphics, icon.Image);
			else if (selected != null) new global::Controls.BasicRenderer { Element = selected }.Draw(graphics);
		}
		internal static void DrawElement(System.Drawing.Graphics graphics, TORBENIX.Projects.DiskMenus.Element element) {
			TORBENIX.Projects.DiskMenus.TextElement text = element as TORBENIX.Projects.DiskMenus.TextElement;
			TORBENIX.Projects.DiskMenus.ShapeElement shape = element as TORBENIX.Projects.DiskMenus.ShapeElement;
			Images.ImageButtonElement icon = element as Images.ImageButtonElement;
			System.Drawing.Rectangle bounds = element.Bounds;
			if (text != null)
				using (System.Drawing.SolidBrush back = new System.Drawing.SolidBrush(text.BackColor), fore = new System.Drawing.SolidBrush(text.TextColor))
				using (System.Drawing.StringFormat format = new System.Drawing.StringFormat { Alignment = text.Alignment, LineAlignment = text.LineAlignment }) {
					graphics.FillRectangle(back, bounds);
					graphics.DrawString(text.Text, text.Font ?? System.Windows.Forms.Control.DefaultFont, fore, bounds, format);
				}
			else if (shape != null)
				using (System.Drawing.Pen pen = new System.Drawing.Pen(shape.LineColor, shape.LineWidth))
				using (System.Drawing.SolidBrush fill = new System.Drawing.SolidBrush(shape.BackColor))
					switch (shape.Type) {
						case Options.ShapeKind.Line: graphics.DrawLine(pen, bounds.Left, bounds.Top, bounds.Right, bounds.Bottom); break;
						case Options.ShapeKind.Rectangle: graphics.DrawRectangle(pen, bounds); break;
						case Options.ShapeKind.Elipse: graphics.DrawEllipse(pen, bounds); break;
						case Options.ShapeKind.RectanlgeFilled: graphics.FillRectangle(fill, bounds); graphics.DrawRectangle(pen, bounds); break;
						case Options.ShapeKind.ElipseFilled: graphics.FillEllipse(fill, bounds); graphics.DrawEllipse(pen, bounds); break;
					}
			else if (icon != null && icon.Image != null) graphics.DrawImage(icon.Image, bounds);
		}
		private void Open(TORBENIX.Projects.DiskMenus.DiskMenu menu) {
			this.menu = menu;
			selected = null;
			surface.Invalidate();
		}
		private void Open(object sender, System.EventArgs e) {
			using (System.Windows.Forms.OpenFileDialog dialog = new System.Windows.Forms.OpenFileDialog { Filter = "Menus (*.xml)|*.xml" })
				if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
					try {
						using (System.IO.Stream stream = System.IO.File.OpenRead(dialog.FileName))
							Open((TORBENIX.Projects.DiskMenus.DiskMenu)new System.Xml.Serialization.XmlSerializer(typeof(TORBENIX.Projects.DiskMenus.DiskMenu)).Deserialize(stream));
					} catch (System.InvalidOperationException) {
						System.Windows.Forms.MessageBox.Show(this, dialog.FileName + " is not a saved menu.", Text);
					}
		}
		private void Save(object sender, System.EventArgs e) {
			using (System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog { Filter = "Menus (*.xml)|*.xml" })
				if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
					using (System.IO.Stream stream = System.IO.File.Create(dialog.FileName))
						new System.Xml.Serialization.XmlSerializer(typeof(TORBENIX.Projects.DiskMenus.DiskMenu)).Serialize(stream, menu);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MainForm() { }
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
		public IconEditorForm() { InitializeComponent(); }
		private Images.ImageButtonElement icon;
		public IconEditorForm(TORBENIX.Projects.DiskMenus.DiskMenu menu, Images.ImageButtonElement icon) : this() {
			this.menu = menu;
			this.icon = icon ?? new Images.ImageButtonElement(menu) { Bounds = new System.Drawing.Rectangle(20, 20, 64, 64) };
			textBox1.Text = this.icon.FileName;
			pictureBox1.Image = pictureBox2.Image = pictureBox3.Image = pictureBox4.Image = this.icon.Image;
			comboBox1.SelectedItem = this.icon.AspectRatio;
			new[] { radioButton1, radioButton2, radioButton3 }[(int)this.icon.ScaleMode].Checked = true;
			textBox2.Text = new System.Drawing.RectangleConverter().ConvertToInvariantString(this.icon.Bounds);
		}
		private void InitializeComponent() {
			Text = "Icon";
			ClientSize = new System.Drawing.Size(460, 300);
			imageList = new System.Windows.Forms.ImageList { ImageSize = new System.Drawing.Size(32, 32) };
			imageList.Images.Add(new System.Drawing.Bitmap(32, 32));
			imageList.Images.Add(new System.Drawing.Bitmap(32, 32));
			iconBarPane = new OBTARIX.Gui.IconBar.IconBarPane();
			iconBarItem1 = new OBTARIX.Gui.IconBar.IconBarItem { Text = "Picture", ImageList = imageList, ImageIndex = 0 };
			iconBarItem2 = new OBTARIX.Gui.IconBar.IconBarItem { Text = "Scale", ImageList = imageList, ImageIndex = 1 };
			iconBarPane.Controls.AddRange(new System.Windows.Forms.Control[] { iconBarItem2, iconBarItem1 });
			panel1 = new System.Windows.Forms.Panel { Bounds = new System.Drawing.Rectangle(90, 10, 360, 240) };
			panel2 = new System.Windows.Forms.Panel { Bounds = panel1.Bounds, Visible = false };
			iconBarItem1.Click += (sender, e) => panel2.Visible = !(panel1.Visible = true);
			iconBarItem2.Click += (sender, e) => panel1.Visible = !(panel2.Visible = true);
			label1 = new System.Windows.Forms.Label { Text = "Picture file:", Bounds = new System.Drawing.Rectangle(0, 0, 270, 20) };
			textBox1 = new System.Windows.Forms.TextBox { ReadOnly = true, Bounds = new System.Drawing.Rectangle(0, 22, 270, 20) };
			button3 = new System.Windows.Forms.Button { Text = "Browse...", Bounds = new System.Drawing.Rectangle(280, 20, 80, 24) };
			pictureBox1 = new System.Windows.Forms.PictureBox { SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Bounds = new System.Drawing.Rectangle(0, 50, 160, 120) };
			label6 = new System.Windows.Forms.Label { Text = "Aspect ratio:", Bounds = new System.Drawing.Rectangle(175, 50, 185, 20) };
			comboBox1 = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Bounds = new System.Drawing.Rectangle(175, 72, 185, 21) };
			foreach (object ratio in System.Enum.GetValues(typeof(Collections.AspectRatio))) comboBox1.Items.Add(ratio);
			label2 = new System.Windows.Forms.Label { Text = "Place and size (x, y, width, height):", Bounds = new System.Drawing.Rectangle(0, 185, 360, 20) };
			textBox2 = new System.Windows.Forms.TextBox { Bounds = new System.Drawing.Rectangle(0, 207, 270, 20) };
			panel1.Controls.AddRange(new System.Windows.Forms.Control[] { label1, textBox1, button3, pictureBox1, label6, comboBox1, label2, textBox2 });
			label10 = new System.Windows.Forms.Label { Text = "Scale mode:", Bounds = new System.Drawing.Rectangle(0, 0, 270, 20) };
			radioButton1 = new System.Windows.Forms.RadioButton { Text = "Stretch", Bounds = new System.Drawing.Rectangle(0, 45, 120, 24) };
			radioButton2 = new System.Windows.Forms.RadioButton { Text = "Fit all", Bounds = new System.Drawing.Rectangle(0, 115, 120, 24) };
			radioButton3 = new System.Windows.Forms.RadioButton { Text = "Fill bounds", Bounds = new System.Drawing.Rectangle(0, 185, 120, 24) };
			pictureBox2 = new System.Windows.Forms.PictureBox { SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Bounds = new System.Drawing.Rectangle(130, 25, 100, 65) };
			pictureBox3 = new System.Windows.Forms.PictureBox { SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Bounds = new System.Drawing.Rectangle(130, 95, 100, 65) };
			pictureBox4 = new System.Windows.Forms.PictureBox { SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Bounds = new System.Drawing.Rectangle(130, 165, 100, 65) };
			panel2.Controls.AddRange(new System.Windows.Forms.Control[] { label10, radioButton1, radioButton2, radioButton3, pictureBox2, pictureBox3, pictureBox4 });
			button1 = new System.Windows.Forms.Button { Text = "OK", DialogResult = System.Windows.Forms.DialogResult.OK, Bounds = new System.Drawing.Rectangle(294, 262, 75, 26) };
			button2 = new System.Windows.Forms.Button { Text = "Cancel", DialogResult = System.Windows.Forms.DialogResult.Cancel, Bounds = new System.Drawing.Rectangle(375, 262, 75, 26) };
			button3.Click += Browse;
			button1.Click += Apply;
			Controls.AddRange(new System.Windows.Forms.Control[] { panel1, panel2, button1, button2, iconBarPane });
			AcceptButton = button1;
			CancelButton = button2;
		}
		private void Browse(object sender, System.EventArgs e) {
			using (System.Windows.Forms.OpenFileDialog dialog = new System.Windows.Forms.OpenFileDialog())
				if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
					try {
						pictureBox1.Image = pictureBox2.Image = pictureBox3.Image = pictureBox4.Image = System.Drawing.Image.FromFile(dialog.FileName);
						textBox1.Text = dialog.FileName;
					} catch (System.OutOfMemoryException) {
						System.Windows.Forms.MessageBox.Show(this, dialog.FileName + " is not a picture.", Text);
					}
		}
		private void Apply(object sender, System.EventArgs e) {
			System.Drawing.Rectangle bounds;
			try {
				bounds = (System.Drawing.Rectangle)new System.Drawing.RectangleConverter().ConvertFromInvariantString(textBox2.Text);
			} catch (System.Exception) {
				System.Windows.Forms.MessageBox.Show(this, textBox2.Text + " is not a place and size.", Text);
				DialogResult = System.Windows.Forms.DialogResult.None;
				return;
			}
			icon.Bounds = bounds;
			if (textBox1.Text != icon.FileName) icon.FileName = textBox1.Text;
			icon.AspectRatio = (Collections.AspectRatio)comboBox1.SelectedItem;
			icon.ScaleMode = radioButton3.Checked ? Options.ScaleMode.FillBounds : radioButton2.Checked ? Options.ScaleMode.FitAll : Options.ScaleMode.Stretch;
			if (!menu.Elements.Contains(icon)) menu.Elements.Add(icon);
			if (Editor != null) Editor.Invalidate(true);
		}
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
		public PasswordForm() { InitializeComponent(); }
		public PasswordForm(System.EventHandler<System.ComponentModel.CancelEventArgs> checkHandler, System.EventHandler<System.ComponentModel.CancelEventArgs> acceptHandler) : this() {
			this.checkHandler = checkHandler;
			this.acceptHandler = acceptHandler;
		}
		private void InitializeComponent() {
			Text = "Register";
			ClientSize = new System.Drawing.Size(360, 230);
			heading = new OBTARIX.Gui.Controls.FormHeading { Text = "Registration" };
			panel1 = new System.Windows.Forms.Panel { Dock = System.Windows.Forms.DockStyle.Fill };
			label1 = new System.Windows.Forms.Label { Text = "Name:", Bounds = new System.Drawing.Rectangle(12, 12, 110, 20) };
			maskedTextBox1 = new System.Windows.Forms.MaskedTextBox { Bounds = new System.Drawing.Rectangle(130, 10, 215, 20) };
			label2 = new System.Windows.Forms.Label { Text = "Company:", Bounds = new System.Drawing.Rectangle(12, 40, 110, 20) };
			maskedTextBox2 = new System.Windows.Forms.MaskedTextBox { Bounds = new System.Drawing.Rectangle(130, 38, 215, 20) };
			label3 = new System.Windows.Forms.Label { Text = "Registration key:", Bounds = new System.Drawing.Rectangle(12, 68, 110, 20) };
			maskedTextBox3 = new System.Windows.Forms.MaskedTextBox { Bounds = new System.Drawing.Rectangle(130, 66, 215, 20) };
			label4 = new System.Windows.Forms.Label { ForeColor = System.Drawing.Color.Red, Bounds = new System.Drawing.Rectangle(12, 96, 333, 20) };
			button1 = new System.Windows.Forms.Button { Text = "OK", Bounds = new System.Drawing.Rectangle(189, 130, 75, 26) };
			button2 = new System.Windows.Forms.Button { Text = "Cancel", DialogResult = System.Windows.Forms.DialogResult.Cancel, Bounds = new System.Drawing.Rectangle(270, 130, 75, 26) };
			button1.Click += Accept;
			panel1.Controls.AddRange(new System.Windows.Forms.Control[] { label1, maskedTextBox1, label2, maskedTextBox2, label3, maskedTextBox3, label4, button1, button2 });
			Controls.Add(panel1);
			Controls.Add(heading);
			AcceptButton = button1;
			CancelButton = button2;
		}
		private void Accept(object sender, System.EventArgs e) {
			System.ComponentModel.CancelEventArgs args = new System.ComponentModel.CancelEventArgs(checkHandler == null);
			if (checkHandler != null) checkHandler(this, args);
			if (args.Cancel) {
				label4.Text = "The registration was refused.";
				return;
			}
			if (acceptHandler != null) acceptHandler(this, args);
			DialogResult = System.Windows.Forms.DialogResult.OK;
		}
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
		public ImageButtonElement(TORBENIX.Projects.DiskMenus.DiskMenu menu) : base(menu) { }
		public string FileName {
			get { return fileName; }
			set {
				image = string.IsNullOrEmpty(value) ? null : System.Drawing.Image.FromFile(value);
				fileName = value;
			}
		}
		public System.Drawing.Image Image {
			get { return image; }
		}
		public Options.ScaleMode ScaleMode {
			get { return scaleMode; }
			set { scaleMode = value; }
		}
		public Collections.AspectRatio AspectRatio {
			get { return aspectRatio; }
			set { aspectRatio = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() { return base.Clone(); }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReadXml(System.Xml.XmlReader reader) {
			FileName = Support.XmlValue.Read<string>(reader, "FileName");
			scaleMode = Support.XmlValue.Read<Options.ScaleMode>(reader, "ScaleMode");
			aspectRatio = Support.XmlValue.Read<Collections.AspectRatio>(reader, "AspectRatio");
			base.ReadXml(reader);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void WriteXml(System.Xml.XmlWriter writer) {
			Support.XmlValue.Write(writer, "FileName", fileName);
			Support.XmlValue.Write(writer, "ScaleMode", scaleMode);
			Support.XmlValue.Write(writer, "AspectRatio", aspectRatio);
			base.WriteXml(writer);
		}
	}
}
namespace Collections {
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	[System.Reflection.DefaultMember("Item")]
	public class DiskMenuList : System.Collections.Generic.List<TORBENIX.Projects.DiskMenus.DiskMenu>, System.ICloneable {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object Clone() {
			DiskMenuList copy = new DiskMenuList();
			copy.AddRange(ConvertAll(menu => (TORBENIX.Projects.DiskMenus.DiskMenu)menu.Clone()));
			return copy;
		}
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
		public AboutForm() { InitializeComponent(); }
		private void InitializeComponent() {
			System.Reflection.Assembly assembly = typeof(AboutForm).Assembly;
			Text = "About";
			ClientSize = new System.Drawing.Size(360, 170);
			heading = new OBTARIX.Gui.Controls.FormHeading { Text = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<System.Reflection.AssemblyProductAttribute>(assembly).Product };
			label1 = new System.Windows.Forms.Label { Text = "Version " + assembly.GetName().Version, Bounds = new System.Drawing.Rectangle(12, 60, 333, 20) };
			label2 = new System.Windows.Forms.Label { Text = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<System.Reflection.AssemblyCopyrightAttribute>(assembly).Copyright, Bounds = new System.Drawing.Rectangle(12, 85, 333, 20) };
			button1 = new System.Windows.Forms.Button { Text = "OK", DialogResult = System.Windows.Forms.DialogResult.OK, Bounds = new System.Drawing.Rectangle(270, 130, 75, 26) };
			button2 = new System.Windows.Forms.Button { Text = "Register...", Bounds = new System.Drawing.Rectangle(12, 130, 90, 26) };
			button2.Click += (sender, e) => new PasswordForm(RegistrationCheck.Check, null).ShowDialog(this);
			Controls.AddRange(new System.Windows.Forms.Control[] { label1, label2, button1, button2, heading });
			AcceptButton = CancelButton = button1;
		}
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
		public ShapeElement(DiskMenu menu) : base(menu) { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() { return base.Clone(); }
		public Options.ShapeKind Type {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _type; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _type = value; }
		}
		public System.Drawing.Color LineColor {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _lineColor; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _lineColor = value; }
		}
		public System.Drawing.Color BackColor {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _backColor; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _backColor = value; }
		}
		public int LineWidth {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _lineWidth; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _lineWidth = value; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReadXml(System.Xml.XmlReader reader) {
			_type = Support.XmlValue.Read<Options.ShapeKind>(reader, "Type");
			_lineColor = Support.XmlValue.Read<System.Drawing.Color>(reader, "LineColor");
			_backColor = Support.XmlValue.Read<System.Drawing.Color>(reader, "BackColor");
			_lineWidth = Support.XmlValue.Read<int>(reader, "LineWidth");
			base.ReadXml(reader);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void WriteXml(System.Xml.XmlWriter writer) {
			Support.XmlValue.Write(writer, "Type", _type);
			Support.XmlValue.Write(writer, "LineColor", _lineColor);
			Support.XmlValue.Write(writer, "BackColor", _backColor);
			Support.XmlValue.Write(writer, "LineWidth", _lineWidth);
			base.WriteXml(writer);
		}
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
		public RecordingEntry(string title, string url, string category) : this() {
			this.title = title;
			this.url = url;
			this.category = category;
		}
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RecordingEntry(string title, string url, string category, string description) : this(title, url, category) {
			this.description = description;
		}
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
	internal class Resources {
		private static System.Resources.ResourceManager resourceMan;
		private static System.Globalization.CultureInfo resourceCulture;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal Resources() { }
	}
}
