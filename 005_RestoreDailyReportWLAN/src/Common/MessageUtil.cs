using System;
using System.Resources;
using System.Threading;
using System.Windows.Controls;
using RestoreDailyReportWLAN.Common.Delegate;
using MelsaTra.Common;
using MelsaTra.Validation.Extensions;

namespace RestoreDailyReportWLAN.Common
{
    /// <summary>
    /// MessageUtil class
    /// </summary>
    public static class MessageUtil
    {
        /// <summary>
        /// Get validation message
        /// </summary>
        /// <param name="resourceId">Resource id</param>
        /// <param name="error">Validation result</param>
        /// <returns>Error message</returns>
        public static string GetMessageValidation(string resourceId, ValidationError error)
        {
            // The resource id is first resolved to the target item name, which is then placed into
            // the validation error text.
            return GetMessageFromValidationResult(ResourceUtil.GetResource(resourceId), error);
        }

        /// <summary>
        /// Get validation message
        /// </summary>
        /// <param name="targetItem">Target item</param>
        /// <param name="result">Validation result</param>
        /// <returns>Error message</returns>
        public static string GetMessageValidation(string targetItem, ValidationResult result)
        {
            // A valid result gives an empty string. Otherwise result.ToString() is used as the
            // format string, with targetItem as {0}.
            return !result.IsValid ? string.Format(result.ToString(), targetItem) : string.Empty;
        }

        /// <summary>
        /// Get error message from ValidationError
        /// </summary>
        /// <param name="targetItem">Target item</param>
        /// <param name="error">Validation error</param>
        /// <returns>Error message</returns>
        public static string GetMessageFromValidationResult(string targetItem, ValidationError error)
        {
            return ValidateUtil.GetErrorMessage(error, targetItem);
        }

        /// <summary>
        /// Get message in resource file
        /// </summary>
        /// <param name="resourceId">Resource id</param>
        /// <param name="args">argument(s)</param>
        /// <returns>message</returns>
        public static string GetMessage(string resourceId, params object[] args)
        {
            try
            {
                var message = string.Empty;

                // When StringUtil.EmptyOrSpace is true for the id, an empty string is returned
                // without touching resources.
                if (StringUtil.EmptyOrSpace(resourceId))
                {
                    return message;
                } ////End if

                // A new ResourceManager is created on every call. Lookup uses the current thread
                // culture, falling back to the neutral resources.
                var manager = new ResourceManager("RestoreDailyReportWLAN.Properties.Resources",
                    typeof(RestoreDailyReportWLAN.Properties.Resources).Assembly);
                var msgDefinition = manager.GetObject(resourceId, Thread.CurrentThread.CurrentCulture);

                // An id not found in the resources makes GetObject return null, giving an empty
                // string. A non-string resource is formatted through ToString.
                return msgDefinition != null ? string.Format(msgDefinition.ToString(), args) : message;
            }
            catch (NullReferenceException)
            {
                DMessageBox.Show(null, string.Format("Resource ID: {0} not exist!", resourceId), null, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                // On NullReferenceException the id itself is returned as the message, after a
                // dialog names the missing id.
                return resourceId;
            }
        }
    }///End class
}
