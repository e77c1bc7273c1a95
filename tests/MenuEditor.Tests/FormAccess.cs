using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MenuEditor.Tests
{
    /// <summary>
    /// Reaches the controls that a form declares, and clicks them as a user would.
    /// </summary>
    internal static class FormAccess
    {
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Click(Form form, string button)
        {
            Raise(Field<Button>(form, button), "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// Calls the control's own handler of an event, as a click or a drag of the user's would.
        /// </summary>
        public static void Raise(Control control, string handler, EventArgs e)
        {
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Runs the action, cancelling each modal dialog that it opens.
        /// </summary>
        public static void CancellingDialogs(Action action)
        {
            EventHandler cancel = (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(form => form.Modal).ToList())
                {
                    form.DialogResult = DialogResult.Cancel;
                }
            };
            Application.Idle += cancel;
            try
            {
                action();
            }
            finally
            {
                Application.Idle -= cancel;
            }
        }
    }
}
