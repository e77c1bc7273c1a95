/*
 * Drives the editor's dialogs without showing them: FormAccess.Field reaches their private
 * controls by field name, and FormAccess.Click raises a button's own click handler. Each test sets
 * values as a user would and then checks what reaches the element or menu after the accepting
 * button (button1), and where tested, that button2 leaves it unchanged.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Editors;
using Forms;
using Images;
using Licensing;
using Options;
using TORBENIX.Projects.DiskMenus;
using Xunit;
using static MenuEditor.Tests.FormAccess;

namespace MenuEditor.Tests
{
    public class DialogTests
    {
        [Fact]
        public void TextOptionsReachTheElementOnOkAndNotOnCancel()
        {
            var element = new TextElement { Text = "Play" };
            var form = new OptionsForm(element);
            // These names are private fields found by reflection at run time, so renaming one in a
            // form makes this fail with a null reference, not a compile error.
            Field<TextBox>(form, "textBox1").Text = "Stop";
            Field<CheckBox>(form, "checkBox1").Checked = true;
            Field<ComboBox>(form, "comboBox1").SelectedItem = StringAlignment.Far;

            // Cancel is clicked first, so the same form can then show that OK applies all three
            // edits.
            Click(form, "button2");
            Assert.Equal("Play", element.Text);

            Click(form, "button1");
            Assert.Equal("Stop", element.Text);
            Assert.True(element.Shadow);
            Assert.Equal(StringAlignment.Far, element.Alignment);
        }

        [Fact]
        public void ShapeDialogAppliesItsChoicesOnlyWithItsButton()
        {
            var element = new ShapeElement { Type = ShapeKind.Line, LineWidth = 1 };
            var form = new EditDialog(element);
            Field<ComboBox>(form, "comboBox1").SelectedItem = ShapeKind.ElipseFilled;
            Field<ComboBox>(form, "comboBox2").SelectedItem = 3;
            // Choosing values in the combo boxes alone must not touch the element before the
            // button is clicked.
            Assert.Equal(ShapeKind.Line, element.Type);

            Click(form, "button1");
            Assert.Equal(ShapeKind.ElipseFilled, element.Type);
            Assert.Equal(3, element.LineWidth);
        }

        [Fact]
        public void IconEditorAddsTheIconToItsMenuOnOkAndNotOnCancel()
        {
            var menu = new DiskMenu();
            var form = new IconEditorForm(menu, null);
            // This is the path of a new 8 by 6 picture, whose size should come back as the icon
            // image's size.
            Field<TextBox>(form, "textBox1").Text = ModelTests.Picture(8, 6);
            Field<RadioButton>(form, "radioButton2").Checked = true;

            Click(form, "button2");
            Assert.Empty(menu.Elements);

            Click(form, "button1");
            var icon = Assert.IsType<ImageButtonElement>(Assert.Single(menu.Elements));
            Assert.Equal(ScaleMode.FitAll, icon.ScaleMode);
            Assert.Equal(new Size(8, 6), icon.Image.Size);
            // The icon is expected at 20,20 with a 64 by 64 size, whatever the picture's 8 by 6
            // size.
            Assert.Equal(new Rectangle(20, 20, 64, 64), icon.Bounds);
        }

        [Fact]
        public void RegistrationIsAcceptedOnlyWhenTheCheckDoesNotCancel()
        {
            bool accepted = false;
            // RegistrationCheck.Check sets Cancel, so the accept handler must not run; the second
            // form's empty check leaves Cancel false, so it must.
            var refused = new PasswordForm(RegistrationCheck.Check, (sender, e) => accepted = true);
            Click(refused, "button1");
            Assert.False(accepted);
            Assert.NotEqual(DialogResult.OK, refused.DialogResult);

            var form = new PasswordForm((sender, e) => { }, (sender, e) => accepted = true);
            Click(form, "button1");
            Assert.True(accepted);
            Assert.Equal(DialogResult.OK, form.DialogResult);
        }

        [Fact]
        public void AboutShowsTheNameVersionAndCopyrightThatTheAssemblyStates()
        {
            Assembly assembly = typeof(AboutForm).Assembly;
            var form = new AboutForm();
            Assert.Equal(assembly.GetCustomAttribute<AssemblyProductAttribute>().Product, Field<Control>(form, "heading").Text);
            Assert.Contains(assembly.GetName().Version.ToString(), Field<Label>(form, "label1").Text);
            Assert.Equal(assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright, Field<Label>(form, "label2").Text);
        }
    }
}
