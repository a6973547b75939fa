/*
 * Central error reporting for the app. The static ErrorHandler overloads turn an exception or a
 * plain message into a ValderiaException, whose construction resolves the display text and writes
 * the log, and then optionally show a warning with the caller's title or the default caption. The
 * two constructors handle unhandled exceptions: the dispatcher one asks whether to close, and the
 * other always shuts down. The resolved text goes into one static field that every call
 * overwrites.
 */
using System.Windows;
using System.Windows.Threading;
using RestoreDailyReportWLAN.Common.Delegate;
using MelsaTra.Common;
using MelsaTra.Resouces;

namespace RestoreDailyReportWLAN.Common.Exceptions
{
    /// <summary>
    /// Exceptionで発生する共通エラーハンドリングの処理
    /// </summary>
    public class InterceptorException
    {
        #region Error handler

        /// <summary>
        /// Title used when no title is passed and by both unhandled-exception constructors; as the
        /// default value of ShowMessageBox it must stay a compile-time constant.
        /// </summary>
        private const string DefaultCaption = "アプリケーションエラー";

        private const string ErrorMessageForMessageBox =
            "An application error occurred. Please check whether your data is correct and repeat the action.\n\n" +
            "Error: {0}\n\n" +
            "Please see the log file for more details.";

        private const string ErrorMessageStopApp =
            "An application error occurred. Please check whether your data is correct and repeat the action.\n\n" +
            "Error: {0}\n\n" +
            "The application will close. Any changes will not be saved!\n" +
            "Do you really want to close it?";

        /// <summary>
        /// Read only by the dispatcher constructor, where it becomes the Handled flag, so WPF
        /// treats every dispatcher exception routed there as handled.
        /// </summary>
        private bool DoHandle
        {
            // Currently always handle the exception to prevent the app to terminate.
            get
            {
                return true;
            }
        }

        public static void ErrorHandler(System.Exception exception)
        {
            // Constructing ValderiaException logs the error. The resolved text is stored, but the
            // dialog shows the fixed CM_MSG_EXCEPTION text, so details reach only the log.
            _messageException = new ValderiaException(exception).MessageException;
            ShowMessageBox();
        }

        /// <summary>
        /// Same as the one-argument form, but the warning shows the given title instead of
        /// DefaultCaption.
        /// </summary>
        public static void ErrorHandler(System.Exception exception, string title)
        {
            _messageException = new ValderiaException(exception).MessageException;
            ShowMessageBox(title);
        }

        /// <summary>
        /// With a logger, the resolved text is written through that logger's ErrorMessage instead
        /// of the shared LoggerUtil instance used by the logger-less overloads.
        /// </summary>
        public static void ErrorHandler(System.Exception exception, LogUtil log)
        {
            _messageException = new ValderiaException(exception, log).MessageException;
            ShowMessageBox();
        }

        public static void ErrorHandler(System.Exception exception, LogUtil log, string title)
        {
            _messageException = new ValderiaException(exception, log).MessageException;
            ShowMessageBox(title);
        }

        /// <summary>
        /// With isShowMsg false the text is still logged and stored but no dialog appears, so the
        /// call reduces to logging.
        /// </summary>
        public static void ErrorHandler(System.Exception exception, bool isShowMsg)
        {
            _messageException = new ValderiaException(exception).MessageException;
            if (isShowMsg)
            {
                ShowMessageBox();
            }
        }

        public static void ErrorHandler(System.Exception exception, bool isShowMsg, string title)
        {
            _messageException = new ValderiaException(exception).MessageException;
            if (isShowMsg)
            {
                ShowMessageBox(title);
            }
        }

        public static void ErrorHandler(System.Exception exception, LogUtil log, bool isShowMsg)
        {
            _messageException = new ValderiaException(exception, log).MessageException;
            if (isShowMsg)
            {
                ShowMessageBox();
            }
        }

        public static void ErrorHandler(System.Exception exception, LogUtil log, bool isShowMsg, string title)
        {
            _messageException = new ValderiaException(exception, log).MessageException;
            if (isShowMsg)
            {
                ShowMessageBox(title);
            }
        }

        /// <summary>
        /// The plain-text overloads wrap the text in a System.Exception, which
        /// GetMessageFromException matches by exact type name and returns unchanged; for example
        /// ErrorHandler("Read failed") logs and stores "Read failed".
        /// </summary>
        public static void ErrorHandler(string messageException)
        {
            ErrorHandler(new System.Exception(messageException));
        }

        public static void ErrorHandler(string messageException, string title)
        {
            ErrorHandler(new System.Exception(messageException), title);
        }

        public static void ErrorHandler(string messageException, bool isShowMsg)
        {
            ErrorHandler(new System.Exception(messageException), isShowMsg);
        }

        public static void ErrorHandler(string messageException, bool isShowMsg, string title)
        {
            ErrorHandler(new System.Exception(messageException), isShowMsg, title);
        }

        #endregion Error handler

        #region Interceptor Server UnHandled Exception

        /// <summary>
        /// error handler with threading
        /// </summary>
        /// <param name="unhandledExceptionEventArgs">Dispatcher unhandled exception arguments</param>

        public InterceptorException(DispatcherUnhandledExceptionEventArgs unhandledExceptionEventArgs)
        {
            // The question shown is the fixed confirm resource; the resolved exception text only
            // reaches the log and the static field.
            _messageException = new ValderiaException(unhandledExceptionEventArgs.Exception).MessageException;
            if (DMessageBox.YesConfirmed(null, ResourceMessages.CM_MSG_CONFIRM_EXCEPTION, DefaultCaption))
            {
                // When Yes was selected, the application will be closed
                Application.Current.Shutdown();
            }
            // Handled is set on both Yes and No, so on No the process keeps running.
            unhandledExceptionEventArgs.Handled = DoHandle;
        }

        /// <summary>
        /// error handler without threading
        /// </summary>
        /// <param name="unhandledExceptionEventArgs">Unhandled exception arguments</param>
        public InterceptorException(System.UnhandledExceptionEventArgs unhandledExceptionEventArgs)
        {
            // There is no Handled flag on these arguments, so this path warns and then always
            // shuts the application down.
            _messageException = new ValderiaException(unhandledExceptionEventArgs.ExceptionObject as System.Exception).MessageException;
            // Warning goes through DMessageBox.Show, which retries on the UI dispatcher when the
            // direct call throws InvalidOperationException, so this can be called from a non-UI
            // thread.
            DMessageBox.Warning(null, ResourceMessages.CM_MSG_EXCEPTION_CLOSE_APP, DefaultCaption);
            Application.Current.Shutdown();
        }

        #endregion Interceptor Server UnHandled Exception

        #region Handle Exception

        /// <summary>
        /// Shared by all handlers and both constructors; each call replaces it, so it holds only
        /// the most recently resolved text.
        /// </summary>
        private static string _messageException = string.Empty;

        /// <summary>
        /// The owner is null, so the dialog is tied to no window; only the title differs between
        /// callers.
        /// </summary>
        private static void ShowMessageBox(string title = DefaultCaption)
        {
            DMessageBox.Warning(null, ResourceMessages.CM_MSG_EXCEPTION, title);
        }

        #endregion Handle Exception
    }///End class
}
