using System;
using System.Windows.Forms;

namespace Migracao.Helpers
{
    /// <summary>
    /// Marshals calls onto the thread that owns the control's handle.
    /// </summary>
    public static class ControlExtensions
    {
        /// <summary>
        /// Method to make thread safe calls on any Control
        /// </summary>
        /// <param name="uiElement">The control that is being acted upon</param>
        /// <param name="method">The method to be run that modifies the control</param>
        public static void SafeInvoke(this Control uiElement, Action method)
        {
            SafeInvoke(uiElement, method, true);
        }

        /// <summary>
        /// Method to make thread safe calls on any Control
        /// </summary>
        /// <param name="uiElement">The control that is being acted upon</param>
        /// <param name="method">The method to be run that modifies the control</param>
        /// <param name="forceSynchronous">True to force the invoke to run synchronously, otherwise false</param>
        public static void SafeInvoke(this Control uiElement, Action method, bool forceSynchronous)
        {
            if (uiElement == null)
            {
                throw new ArgumentNullException("uiElement");
            }

            if (uiElement.InvokeRequired)
            {
                if (forceSynchronous)
                {
                    // The delegate calls SafeInvoke again on the UI thread, so the disposed check
                    // runs there before the method.
                    uiElement.Invoke((Action)delegate { uiElement.SafeInvoke(method, true); });
                }
                else
                {
                    // With BeginInvoke, exceptions from the method, including
                    // ObjectDisposedException, are raised on the UI thread, not the caller's.
                    uiElement.BeginInvoke((Action)delegate { uiElement.SafeInvoke(method, false); });
                }
            }
            else
            {
                // This check runs only when no invoke is required, so it always runs on the owning
                // thread.
                if (uiElement.IsDisposed)
                {
                    throw new ObjectDisposedException("Control is already disposed.");
                }

                method();
            }
        }
    }
}
