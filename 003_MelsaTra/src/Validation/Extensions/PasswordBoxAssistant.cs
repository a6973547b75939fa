using System.Windows;
using System.Windows.Controls;

namespace MelsaTra.Validation.Extensions
{
    /// <summary>
    /// PasswordBoxAssistant
    /// </summary>
    /// <CreateDate>2017/04/02</CreateDate>
    /// <UpdateDate>2017/04/02</UpdateDate>
    public static class PasswordBoxAssistant
    {
        /// <summary>
        /// BoundPassword
        /// </summary>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static readonly DependencyProperty BoundPassword =
            DependencyProperty.RegisterAttached("BoundPassword", typeof(string), typeof(PasswordBoxAssistant),
                new PropertyMetadata(string.Empty, OnBoundPasswordChanged));

        /// <summary>
        /// BindPassword
        /// </summary>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static readonly DependencyProperty BindPassword = DependencyProperty.RegisterAttached("BindPassword",
            typeof(bool), typeof(PasswordBoxAssistant), new PropertyMetadata(false, OnBindPasswordChanged));

        /// <summary>
        /// UpdatingPassword
        /// </summary>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        private static readonly DependencyProperty UpdatingPassword =
            DependencyProperty.RegisterAttached("UpdatingPassword", typeof(bool), typeof(PasswordBoxAssistant),
                new PropertyMetadata(false));

        /// <summary>
        /// OnBoundPasswordChanged
        /// </summary>
        /// <param name="d">DependencyObject</param>
        /// <param name="e">DependencyPropertyChangedEventArgs</param>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        private static void OnBoundPasswordChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // PasswordBox.Password is not a dependency property and cannot be a binding target, so
            // BoundPassword is bound in its place and this callback copies it into the box. WPF
            // calls it only when the value actually changes, and it does nothing while
            // BindPassword is false, so BindPassword has to be true first.
            var box = d as PasswordBox;

            // only handle this event when the property is attached to a PasswordBox
            // and when the BindPassword attached property has been set to true
            if (box == null || !GetBindPassword(d))
            {
                return;
            }

            // avoid recursive updating by ignoring the box's changed event
            box.PasswordChanged -= HandlePasswordChanged;

            // The handler was just removed and is added back below, so repeated calls never leave
            // more than one subscription; removing a handler that was not attached does nothing.
            string newPassword = (string)e.NewValue;

            // When the change came from the box itself, the flag is set and the box already holds
            // this text, so writing it back is skipped.
            if (!GetUpdatingPassword(box))
            {
                box.Password = newPassword;
            }

            // update the handler to listen for changes to the box
            box.PasswordChanged += HandlePasswordChanged;
        }

        /// <summary>
        /// OnBindPasswordChanged
        /// </summary>
        /// <param name="dp">DependencyObject</param>
        /// <param name="e">DependencyPropertyChangedEventArgs</param>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        private static void OnBindPasswordChanged(DependencyObject dp, DependencyPropertyChangedEventArgs e)
        {
            // when the BindPassword attached property is set on a PasswordBox,
            // start listening to its PasswordChanged event
            var box = dp as PasswordBox;

            if (box == null)
            {
                return;
            }

            // Unsubscribe when the old value was true and subscribe when the new one is true, so
            // toggling true, false, true leaves one handler. With the default false, nothing
            // listens to the box.
            var wasBound = (bool)(e.OldValue);
            var needToBind = (bool)(e.NewValue);

            if (wasBound)
            {
                box.PasswordChanged -= HandlePasswordChanged;
            }

            if (needToBind)
            {
                box.PasswordChanged += HandlePasswordChanged;
            }
        }

        /// <summary>
        /// HandlePasswordChanged
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">RoutedEventArgs</param>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        private static void HandlePasswordChanged(object sender, RoutedEventArgs e)
        {
            // The flag brackets the write to BoundPassword, so OnBoundPasswordChanged, which runs
            // inside SetBoundPassword, does not push the same text back into the box. The flag is
            // stored per box, so several bound boxes do not affect each other.
            var box = sender as PasswordBox;

            // set a flag to indicate that we're updating the password
            SetUpdatingPassword(box, true);

            // push the new password into the BoundPassword property
            SetBoundPassword(box, box.Password);
            // Clearing the flag lets a later change from the bound source reach the box again.
            SetUpdatingPassword(box, false);
        }

        /// <summary>
        /// SetBindPassword
        /// </summary>
        /// <param name="dp">DependencyObject</param>
        /// <param name="value">bool</param>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static void SetBindPassword(DependencyObject dp, bool value)
        {
            dp.SetValue(BindPassword, value);
        }

        /// <summary>
        /// GetBindPassword
        /// </summary>
        /// <param name="dp">DependencyObject</param>
        /// <returns>return type is bool </returns>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static bool GetBindPassword(DependencyObject dp)
        {
            return (bool)dp.GetValue(BindPassword);
        }

        /// <summary>
        /// GetBoundPassword
        /// </summary>
        /// <param name="dp">DependencyObject</param>
        /// <returns>return type is string </returns>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static string GetBoundPassword(DependencyObject dp)
        {
            return (string)dp.GetValue(BoundPassword);
        }

        /// <summary>
        /// SetBoundPassword
        /// </summary>
        /// <param name="dp">DependencyObject</param>
        /// <param name="value">string</param>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public static void SetBoundPassword(DependencyObject dp, string value)
        {
            dp.SetValue(BoundPassword, value);
        }

        /// <summary>
        /// GetUpdatingPassword
        /// </summary>
        /// <param name="dp">DependencyObject</param>
        /// <returns>return type is bool</returns>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        private static bool GetUpdatingPassword(DependencyObject dp)
        {
            return (bool)dp.GetValue(UpdatingPassword);
        }

        /// <summary>
        /// SetUpdatingPassword
        /// </summary>
        /// <param name="dp">DependencyObject</param>
        /// <param name="value">bool</param>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        private static void SetUpdatingPassword(DependencyObject dp, bool value)
        {
            dp.SetValue(UpdatingPassword, value);
        }
    }
}
