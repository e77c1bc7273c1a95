// Stand-in for the program's licence check, which is hidden in its protected code and not in these
// files: it refuses every registration.
using System.ComponentModel;

namespace Licensing
{
    /// <summary>
    /// The check that the registration dialog raises.
    /// </summary>
    public static class RegistrationCheck
    {
        /// <summary>
        /// Refuses the registration.
        /// </summary>
        public static void Check(object sender, CancelEventArgs e)
        {
            e.Cancel = true;
        }
    }
}
