using System;
using System.Windows;
using System.Windows.Threading;
using RestoreDailyReportWLAN.View.Base.Controls;

namespace RestoreDailyReportWLAN.Common.Delegate
{
    /// <summary>
    /// Message class
    /// </summary>
    public class DMessageBox
    {
        /// <summary>
        /// Show message
        /// </summary>
        /// <param name="ownerWindow">Source window</param>
        /// <param name="messageText">Message</param>
        /// <param name="caption">Title</param>
        /// <param name="boxButton">Button</param>
        /// <param name="image">image</param>
        /// <returns>Message Box Result</returns>
        public static MessageBoxResult Show(
            Window ownerWindow,
            string messageText,
            string caption = null,
            MessageBoxButton boxButton = MessageBoxButton.OK,
            MessageBoxImage image = MessageBoxImage.Asterisk)
        {
            // Show is tried directly first. When it throws InvalidOperationException, as WPF does
            // when a window is touched from a thread other than the UI thread, the same dialog is
            // shown again on the application dispatcher.
            try
            {
                return ValderiaMessageBox.Show(
                    ownerWindow, messageText, Caption(caption), boxButton, image, MessageBoxResult.None);
            }
            catch (InvalidOperationException)
            {
                // The result starts as None. The lambda below overwrites it, and Dispatcher.Invoke
                // is synchronous, so the value is set by the time Invoke returns.
                var messageResult = MessageBoxResult.None;
                // Background priority lets pending input and render work on the UI thread run
                // before the dialog opens.
                Application.Current.Dispatcher.Invoke(DispatcherPriority.Background,
                    new Action(() =>
                    {
                        messageResult = ValderiaMessageBox.Show(
                            ownerWindow, messageText, Caption(caption), boxButton, image, MessageBoxResult.None);
                    }));
                // If the dialog itself throws inside Invoke, that exception propagates to the
                // caller instead of returning None.
                return messageResult;
            }
        }

        #region YES

        /// <summary>
        /// Show message box yes no
        /// </summary>
        /// <param name="ownerWindow">source window</param>
        /// <param name="messageText">Message</param>
        /// <param name="caption">Title</param>
        /// <returns> Message Box Result</returns>
        public static MessageBoxResult DeleteYesNo(Window ownerWindow, string messageText, string caption = null)
        {
            // DeleteYesNo, YesNoCancel, YesNo, OKCancel and OK call ValderiaMessageBox directly.
            // They have no dispatcher retry, so they must be called on the UI thread.
            return ValderiaMessageBox.Show(
                ownerWindow,
                messageText,
                Caption(caption),
                MessageBoxButton.YesNo,
                MessageBoxImage.Question,
                MessageBoxResult.None);
        }

        /// <summary>
        /// Show message box yes no cancel
        /// </summary>
        /// <param name="ownerWindow">source window</param>
        /// <param name="messageText">Message</param>
        /// <param name="caption">Title</param>
        /// <returns> Message Box Result</returns>
        public static MessageBoxResult YesNoCancel(Window ownerWindow, string messageText, string caption = null)
        {
            return ValderiaMessageBox.Show(
                ownerWindow,
                messageText,
                Caption(caption),
                MessageBoxButton.YesNoCancel,
                MessageBoxImage.Question,
                MessageBoxResult.None);
        }

        /// <summary>
        /// Show message box yes no
        /// </summary>
        /// <param name="ownerWindow">source window</param>
        /// <param name="messageText">Message</param>
        /// <param name="caption">Title</param>
        /// <returns> Message Box Result</returns>
        public static MessageBoxResult YesNo(Window ownerWindow, string messageText, string caption = null)
        {
            return ValderiaMessageBox.Show(
                ownerWindow,
                messageText,
                Caption(caption),
                MessageBoxButton.YesNo,
                MessageBoxImage.Question,
                MessageBoxResult.None);
        }

        /// <summary>
        /// Show message box okcancel
        /// </summary>
        /// <param name="ownerWindow">source window</param>
        /// <param name="messageText">Message</param>
        /// <param name="caption">Title</param>
        /// <returns> Message Box Result</returns>
        public static MessageBoxResult OKCancel(Window ownerWindow, string messageText, string caption = null)
        {
            return ValderiaMessageBox.Show(
                ownerWindow,
                messageText,
                Caption(caption),
                MessageBoxButton.OKCancel,
                MessageBoxImage.Question,
                MessageBoxResult.None);
        }

        /// <summary>
        /// Show message box ok
        /// </summary>
        /// <param name="ownerWindow">source window</param>
        /// <param name="messageText">Message</param>
        /// <param name="caption">Title</param>
        /// <returns> Message Box Result</returns>
        public static MessageBoxResult OK(Window ownerWindow, string messageText, string caption = null)
        {
            return ValderiaMessageBox.Show(
                ownerWindow,
                messageText,
                Caption(caption),
                MessageBoxButton.OK,
                MessageBoxImage.Question,
                MessageBoxResult.None);
        }

        /// <summary>
        /// Show message info
        /// </summary>
        /// <param name="ownerWindow">source window</param>
        /// <param name="messageText">Message</param>
        /// <param name="caption">Title</param>
        /// <returns>Message Box Result</returns>
        public static MessageBoxResult Info(Window ownerWindow, string messageText, string caption = null)
        {
            // Info goes through Show, so it keeps the dispatcher retry and uses Show's defaults:
            // an OK button and the Asterisk image.
            return Show(ownerWindow, messageText, Caption(caption));
        }

        /// <summary>
        /// Show message error
        /// </summary>
        /// <param name="ownerWindow">source window</param>
        /// <param name="messageText">Message</param>
        /// <param name="caption">Title</param>
        /// <returns>Message Box Result</returns>
        protected static MessageBoxResult Error(
            Window ownerWindow, string messageText, string caption = null)
        {
            // Error is protected, so it can only be reached from a subclass. It uses the Hand
            // image with a single OK button.
            return Show(
                ownerWindow, messageText, Caption(caption), MessageBoxButton.OK, MessageBoxImage.Hand);
        }

        /// <summary>
        /// Yes confirmed.
        /// </summary>
        /// <param name="ownerWindow">The owner window.</param>
        /// <param name="messageText">The message text.</param>
        /// <param name="caption">The caption.</param>
        /// <returns><c>true</c> if command is set to Yes button; otherwise, <c>false</c>.</returns>
        public static bool YesConfirmed(Window ownerWindow, string messageText, string caption = null)
        {
            // Only an explicit Yes gives true. No, or a dialog closed without a choice (None),
            // gives false.
            return YesNo(ownerWindow, messageText, Caption(caption)) == Yes;
        }

        /// <summary>
        /// Okcancels the confirm.
        /// </summary>
        /// <param name="ownerWindow">The owner window.</param>
        /// <param name="messageText">The message text.</param>
        /// <param name="caption">The caption.</param>
        /// <returns><c>true</c> if command is set to OK button; otherwise, <c>false</c>.</returns>
        public static bool OKCancelConfirm(Window ownerWindow, string messageText, string caption = null)
        {
            // Only OK gives true. Cancel or None gives false.
            return OKCancel(ownerWindow, messageText, Caption(caption)) == Ok;
        }

        /// <summary>
        /// Shows the warning.
        /// </summary>
        /// <param name="ownerWindow">The owner window.</param>
        /// <param name="messageText">The message text.</param>
        /// <param name="caption">The caption.</param>
        /// <returns>Message Box Result</returns>
        public static MessageBoxResult Warning(Window ownerWindow, string messageText, string caption = null)
        {
            // Warning goes through Show, so it gets the dispatcher retry. InterceptorException
            // relies on this and calls it with a null owner window.
            return Show(
                ownerWindow,
                messageText,
                Caption(caption),
                MessageBoxButton.OK,
                MessageBoxImage.Exclamation);
        }

        #endregion YES

        /// <summary>
        /// Get caption, or the default title when none is given
        /// </summary>
        /// <param name="strCaption">Title</param>
        /// <returns>Caption</returns>
        public static string Caption(string strCaption = null)
        {
            // Only null selects the default title; an empty string is kept as an empty caption.
            // The default fills the TITLE_BORDER placeholder with string.Empty.
            return strCaption ?? string.Format(RestoreDailyReportWLAN.Properties.Resources.TITLE_BORDER, string.Empty);
        }

        #region Public members

        /// <summary>
        /// These are read-only fields, not enum constants. YesConfirmed and OKCancelConfirm compare
        /// results against them with ==.
        /// </summary>
        public static readonly MessageBoxResult Yes = MessageBoxResult.Yes;
        public static readonly MessageBoxResult No = MessageBoxResult.No;
        public static readonly MessageBoxResult Cancel = MessageBoxResult.Cancel;
        public static readonly MessageBoxResult None = MessageBoxResult.None;
        public static readonly MessageBoxResult Ok = MessageBoxResult.OK;

        #endregion Public members
    }
}
