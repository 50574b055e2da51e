/*
 * Shows a WPF window without blocking while keeping it in front of its owner. Whenever the owner
 * is activated, the shown window is activated too. When the shown window closes, the handler is
 * unhooked from the owner so the owner no longer references it.
 */
using System;
using System.Windows;
namespace Licensing
{
    public static class WindowExtensions
    {
        /// <summary>
        /// The owner is read once before showing, so setting Owner later has no effect, and a
        /// window without an owner is simply shown.
        /// </summary>
        public static void ShowWithOwner(this Window window)
        {
            WindowExtensions.WindowPair pair = new WindowExtensions.WindowPair();
            pair.ShownWindow = window;
            pair.OwnerWindow = pair.ShownWindow.Owner;
            if (pair.OwnerWindow != null)
            {
                WindowExtensions.OwnerActivationHandler handler = new WindowExtensions.OwnerActivationHandler();
                handler.Holder = pair;
                // The delegate is kept in a field because removing it later needs that same
                // instance.
                handler.ActivatedHandler = new EventHandler(handler.OnOwnerActivated);
                handler.Holder.OwnerWindow.Activated += handler.ActivatedHandler;
                EventHandler closedHandler = new EventHandler(handler.OnWindowClosed);
                handler.Holder.ShownWindow.Closed += closedHandler;
            }
            pair.ShownWindow.Show();
        }
        private sealed class WindowPair
        {
            public Window ShownWindow;
            public Window OwnerWindow;
        }
        /// <summary>
        /// Shared by both event handlers, so closing the window can detach exactly the handler
        /// added to the owner.
        /// </summary>
        private sealed class OwnerActivationHandler
        {
            public WindowExtensions.WindowPair Holder;
            public EventHandler ActivatedHandler;
            public void OnOwnerActivated(object sender, EventArgs e)
            {
                this.Holder.ShownWindow.Activate();
            }
            public void OnWindowClosed(object sender, EventArgs e)
            {
                this.Holder.OwnerWindow.Activated -= this.ActivatedHandler;
            }
        }
    }
}
