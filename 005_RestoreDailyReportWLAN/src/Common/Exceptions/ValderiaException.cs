/*
 * Exception type that resolves a display text for an error and writes that error to a log when it
 * is built. The Exception-based constructors map a caught exception to text through
 * GetMessageFromException, which matches the exact runtime type name. Most listed types give their
 * message plus the direct inner message, SQL and constraint errors map to resource texts, and
 * unlisted types get a generic text followed by the type name. The string-based constructors build
 * the text from a message resource id, with an optional exception id placed ahead of the
 * arguments. The result is exposed through MessageException, which InterceptorException reads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Markup;
using MelsaTra.Common;
using MelsaTra.Resouces;

namespace RestoreDailyReportWLAN.Common.Exceptions
{
    /// <summary>
    /// Exceptionで発生する共通処理
    /// </summary>
    public class ValderiaException : Exception
    {
        /// <summary>
        /// Resolved display text; it stays empty for the parameterless constructor, and a nested
        /// ValderiaException with empty text falls back to its base Message.
        /// </summary>
        private string _messageException = string.Empty;
        /// <summary>
        /// Set from the caught exception's StackTrace by the Exception-based constructors, which is
        /// null for an exception that was never thrown; the string-based constructors leave it
        /// empty.
        /// </summary>
        private string _stackTrace = string.Empty;

        /// <summary>
        /// 発生用エラーメッセージ鈴を取得、設定する 
        /// </summary>
        public string MessageException {
            get
            {
                return _messageException;
            }
            set
            {
                _messageException = value;
            }
        }////End MessageException

        /// <summary>
        /// コンストラクター
        /// </summary>
        public ValderiaException()
            : base()
        {
        }///End constructor

        /// <summary>
        /// コンストラクター
        /// </summary>
        /// <param name="ex">catch で受け取ったExceptionを格納</param>
        public ValderiaException(Exception ex)
        {
            // The text is resolved before logging, but this overload logs the original exception
            // object through the shared LoggerUtil instance, not the resolved text.
            ExecuteException(ex);
            LoggerUtil.Instance.Error(ex);
        }///End constructor

        /// <summary>
        /// コンストラクター
        /// </summary>
        /// <param name="ex">catch で受け取ったExceptionを格納</param>
        /// <param name="outsideLogger">ログ出力先</param>
        public ValderiaException(Exception ex, LogUtil outsideLogger)
        {
            // Only the resolved string is handed to the caller's logger here.
            ExecuteException(ex, outsideLogger);
            outsideLogger.ErrorMessage(_messageException);
        }///End constructor

        /// <summary>
        /// コンストラクター
        /// </summary>
        /// <param name="ex">catch で受け取ったExceptionを格納</param>
        /// <param name="outsideLogger">ログ出力先</param>
        /// <param name="temp">未使用</param>
        /// <param name="args">エラーメッセージの置換コード</param>
        public ValderiaException(Exception ex, LogUtil outsideLogger, string temp, params object[] args)
        {
            // args become the replacement values for the SQL 2627 and ConstraintException texts;
            // temp is not read.
            ExecuteException(ex, args);
            outsideLogger.ErrorMessage(_messageException);
        }///End constructor

        /// <summary>
        /// Both steps dereference ex, so ex must not be null; args is used only by the message
        /// step.
        /// </summary>
        private void ExecuteException(Exception ex, params object[] args)
        {
            SetMessageException(ex, args);
            SetStackTraceException(ex, args);
        }//End Execute Exception

        private void SetStackTraceException(Exception ex, params object[] args)
        {
            _stackTrace = ex.StackTrace;
        }//End SetStackTraceException

        /// <summary>
        /// 表示用エラーメッセージを決定する
        /// </summary>
        /// <param name="ex">catch で受け取ったException</param>
        /// <param name="args">エラーメッセージの置換コード</param>
        private void SetMessageException(Exception ex, params object[] args)
        {
            // Stored as-is; no logging happens here, because each constructor logs after
            // ExecuteException returns.
            _messageException = GetMessageFromException(ex, args);
        }///End SetMessageException

        /// <summary>
        /// 例外にファイルしてエラーメッセージを回す配出する
        /// </summary>
        /// <param name="ex">catch で受け取ったException</param>
        /// <param name="args">エラーメッセージの置換コード -For SQL Exception</param>
        /// <returns>エラーメッセージ</returns>
        private string GetMessageFromException(Exception ex, params object[] args)
        {
            // Get the Exception Type
            var exType = ex.GetType().ToString();
            // Matching is on the exact runtime type name, not on inheritance. A subclass of any
            // listed type, including a subclass of ValderiaException, falls to default and gets
            // the generic text plus its type name. Case order therefore does not matter.
            switch (exType)
            {
                /************************************Define Exception 定義Exception処理***************************************/

                case "RestoreDailyReportWLAN.Common.Exceptions.ValderiaException":
                    // A nested ValderiaException contributes its MessageException, or its base
                    // Message when no text was resolved.
                    var de = (ValderiaException)ex;
                    // A ValderiaException built from a resource id passes no base message, so
                    // MessageException is preferred and the framework's default Message is only
                    // the fallback when it is empty.
                    string messageDE = string.IsNullOrEmpty(de.MessageException) ? de.Message : de.MessageException;
                    if (de.InnerException != null)
                    {
                        messageDE += "\n" + de.InnerException.Message;
                    }
                    return messageDE;

                /************************************ArgumentNullException***************************************/

                case "System.ArgumentNullException":
                    // Each listed framework type below follows the same pattern: its own Message,
                    // then a newline and the direct inner exception's Message when there is one.
                    // Deeper inner exceptions are not walked. For example, an outer "Bad value"
                    // wrapping "Input too long" gives "Bad value", a newline, then "Input too
                    // long".
                    var anEx = (ArgumentNullException)ex;
                    string messageArgumentNull = anEx.Message;
                    if (anEx.InnerException != null)
                    {
                        messageArgumentNull += "\n" + anEx.InnerException.Message;
                    }
                    return messageArgumentNull;

                /************************************ArgumentOutOfRangeException***************************************/

                case "System.ArgumentOutOfRangeException":
                    var aoreEx = (ArgumentOutOfRangeException)ex;
                    string messageArgumentOutOfRange = aoreEx.Message;
                    if (aoreEx.InnerException != null)
                    {
                        messageArgumentOutOfRange += "\n" + aoreEx.InnerException.Message;
                    }
                    return messageArgumentOutOfRange;

                /************************************ArgumentException***************************************/

                case "System.ArgumentException":
                    var aEx = (ArgumentException)ex;
                    string messageArgument = aEx.Message;
                    if (aEx.InnerException != null)
                    {
                        messageArgument += "\n" + aEx.InnerException.Message;
                    }
                    return messageArgument;

                /************************************AggregateException***************************************/

                case "System.AggregateException":
                    // An AggregateException's InnerException is its first inner exception, so the
                    // messages of any further inner exceptions are left out.
                    var agEx = (AggregateException)ex;
                    string messageAggregate = agEx.Message;
                    if (agEx.InnerException != null)
                    {
                        messageAggregate += "\n" + agEx.InnerException.Message;
                    }
                    return messageAggregate;

                /************************************FormatException***************************************/

                case "System.FormatException":
                    var fEx = (FormatException)ex;
                    string messageFormat = fEx.Message;
                    if (fEx.InnerException != null)
                    {
                        messageFormat += "\n" + fEx.InnerException.Message;
                    }
                    return messageFormat;

                /************************************IndexOutOfRangeException***************************************/

                case "System.IndexOutOfRangeException":
                    var iorEx = (IndexOutOfRangeException)ex;
                    string indexOutOfRange = iorEx.Message;
                    if (iorEx.InnerException != null)
                    {
                        indexOutOfRange += "\n" + iorEx.InnerException.Message;
                    }
                    return indexOutOfRange;

                /************************************InvalidCastException***************************************/

                case "System.InvalidCastException":
                    var icEx = (InvalidCastException)ex;
                    string invalidCast = icEx.Message;
                    if (icEx.InnerException != null)
                    {
                        invalidCast += "\n" + icEx.InnerException.Message;
                    }
                    return invalidCast;

                /************************************MethodAccessException***************************************/

                case "System.MethodAccessException":
                    var maEx = (MethodAccessException)ex;
                    string methodAccess = maEx.Message;
                    if (maEx.InnerException != null)
                    {
                        methodAccess += "\n" + maEx.InnerException.Message;
                    }
                    return methodAccess;

                /************************************OutOfMemoryException***************************************/

                case "System.OutOfMemoryException":
                    var oomEx = (OutOfMemoryException)ex;
                    string outOfMemory = oomEx.Message;
                    if (oomEx.InnerException != null)
                    {
                        outOfMemory += "\n" + oomEx.InnerException.Message;
                    }
                    return outOfMemory;

                /************************************NullReferenceException***************************************/

                case "System.NullReferenceException":
                    var nrefEx = (NullReferenceException)ex;
                    string nullReference = nrefEx.Message;
                    if (nrefEx.InnerException != null)
                    {
                        nullReference += "\n" + nrefEx.InnerException.Message;
                    }
                    return nullReference;

                /************************************Win32Exception(±INT)***************************************/

                case "System.ComponentModel.Win32Exception":
                    var w32Ex = (Win32Exception)ex;
                    string win32Error = w32Ex.Message;
                    if (w32Ex.InnerException != null)
                    {
                        win32Error += "\n" + w32Ex.InnerException.Message;
                    }
                    return win32Error;

                /**************************** SQL EXCEPTION Number Sqlが引き起こる Exception *****************************/
                case "System.Data.SqlClient.SqlException":
                    // SQL errors never show the server's own message; the error number picks one
                    // of three resource texts.
                    var sqlEx = (SqlException)ex;
                    switch (sqlEx.Number)
                    {
                        // The user does not have permission to perform this action. ユーザに　処理を行う権限がない
                        case -1:
                            // Error number -1 maps to the access-failed text.
                            return ResourceMessages.CM_MSG_DB_ACCESS_FAILED;

                        // Violation of UNIQUE KEY constraint. DBでKEYが　重複している
                        case 2627:
                            // args fill the placeholders of the duplicate-key text; if the
                            // resource text has more placeholders than args supplies,
                            // string.Format throws FormatException and it escapes the constructor.
                            return string.Format(ResourceMessages.CM_MSG_DB_DUPLICATED_KEY, args);

                        //The default message for other exceptions.
                        default:
                            // Any other SQL error number, such as a timeout or a syntax error,
                            // maps to the generic update-failed text.
                            return ResourceMessages.CM_MSG_DB_UPDATE_FAILED;
                    }
                /**************************** DataException *******************************************/
                case "System.Data.ConstraintException":
                    var constraintEx = (ConstraintException)ex;
                    // Mapped to the same duplicate-key text as SQL error 2627, and the constraint
                    // exception's own message is ignored.
                    return string.Format(ResourceMessages.CM_MSG_DB_DUPLICATED_KEY, args);

                /**************************** InvalidConstraintException *******************************************/
                case "System.Data.InvalidConstraintException":
                    var icoEx = (InvalidConstraintException)ex;
                    string invalidContraint = icoEx.Message;
                    if (icoEx.InnerException != null)
                    {
                        invalidContraint += "\n" + icoEx.InnerException.Message;
                    }
                    return invalidContraint;

                /**************************** DataException *******************************************/
                case "System.Data.DataException":
                    var dEx = (DataException)ex;
                    string dataEx = dEx.Message;
                    if (dEx.InnerException != null)
                    {
                        dataEx += "\n" + dEx.InnerException.Message;
                    }
                    return dataEx;

                /***************************** Target Invocation Exception ****************************************/
                case "System.Reflection.TargetInvocationException":
                    // The reflection wrapper's own message is generic, so the appended inner
                    // message is the one that comes from the invoked code.
                    var tiEx = (TargetInvocationException)ex;
                    string tiMessage = tiEx.Message;
                    if (tiEx.InnerException != null)
                    {
                        tiMessage += "\n" + tiEx.InnerException.Message;
                    }
                    return tiMessage;

                /***************************** XamlParseException ****************************************/
                case "System.Windows.Markup.XamlParseException":
                    // WPF's XamlParseException and System.Xaml's XamlParseException are distinct
                    // types, and exact-name matching needs a case for each.
                    var xamlParseEx = (XamlParseException)ex;
                    string xamlParse = xamlParseEx.Message;
                    if (xamlParseEx.InnerException != null)
                    {
                        xamlParse += "\n" + xamlParseEx.InnerException.Message;
                    }
                    return xamlParse;

                /***************************** XamlParseException ****************************************/
                case "System.Xaml.XamlParseException":
                    var xamlParseEx2 = (System.Xaml.XamlParseException)ex;
                    string xamlParse2 = xamlParseEx2.Message;
                    if (xamlParseEx2.InnerException != null)
                    {
                        xamlParse2 += "\n" + xamlParseEx2.InnerException.Message;
                    }
                    return xamlParse2;

                /***************************** The other Exception ****************************************/
                case "System.Exception":
                    // Plain System.Exception, which InterceptorException's string overloads
                    // create; with no inner exception the text comes back unchanged.
                    string etMessage = ex.Message;
                    if (ex.InnerException != null)
                    {
                        etMessage += "\n" + ex.InnerException.Message;
                    }
                    return etMessage;
                /**************************** The others *******************************************/
                default:
                    // Example: an InvalidOperationException resolves to the generic
                    // unhandled-error text, a line break, then System.InvalidOperationException.
                    return ResourceMessages.CM_MSG_UNHANDLER_EXCEPTION + Environment.NewLine + exType;
            }
        }///End Get Message Exception

        #region Constructor

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="exceptionId">例外ID</param>
        /// <param name="messageId">メッセージID</param>
        public ValderiaException(string exceptionId, string messageId, string[] args)
        {
            // A null args array becomes empty so that AddExceptionIdToArray can read its Length.
            if (args == null) { args = new string[0]; }
            // MessageUtil.GetMessage formats the resource text with the combined array and returns
            // an empty string when messageId is blank or not found in the resources.
            var messageEx = MessageUtil.GetMessage(messageId, AddExceptionIdToArray(exceptionId, args));
            _messageException = messageEx;
            // No base message is passed, so Exception.Message keeps the framework default; read
            // MessageException for the resolved text.
            LogUtil.Instance.Error(messageEx);
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="exceptionId">例外ID</param>
        /// <param name="messageId">メッセージID</param>
        public ValderiaException(string exceptionId, string messageId, string[] args, Exception innerException)
        {
            if (args == null) { args = new string[0]; }
            var messageEx = MessageUtil.GetMessage(messageId, AddExceptionIdToArray(exceptionId, args));
            _messageException = messageEx;
            // innerException is only handed to the logger; it does not become this exception's
            // InnerException.
            LogUtil.Instance.Error(messageEx, innerException);
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="exceptionId">例外ID</param>
        /// <param name="messageId">メッセージID</param>
        /// <param name="writeLogFlg">ログ出力</param>
        public ValderiaException(string exceptionId, string messageId, string[] args, bool writeLogFlg)
        {
            if (args == null) { args = new string[0]; }
            var messageEx = MessageUtil.GetMessage(messageId, AddExceptionIdToArray(exceptionId, args));
            _messageException = messageEx;
            // With writeLogFlg false the text is still resolved and stored, but nothing is logged.
            if (writeLogFlg)
            {
                LogUtil.Instance.Error(messageEx);
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="exceptionId">例外ID</param>
        /// <param name="messageId">メッセージID</param>
        /// <param name="writeLogFlg">ログ出力</param>
        public ValderiaException(string exceptionId, string messageId, string[] args, Exception innerException, bool writeLogFlg)
        {
            // Same as the previous constructor, but the inner exception reaches the logger only
            // when writeLogFlg is true.
            if (args == null) { args = new string[0]; }
            var messageEx = MessageUtil.GetMessage(messageId, AddExceptionIdToArray(exceptionId, args));
            _messageException = messageEx;
            if (writeLogFlg)
            {
                LogUtil.Instance.Error(messageEx, innerException);
            }
        }

        /// <summary>
        /// エラーメッセージに例外IDを付加
        /// </summary>
        /// <param name="exceptionId">例外ID</param>
        /// <param name="args">引数</param>
        /// <returns>エラーメッセージに例外IDを付加した引数</returns>
        private string[] AddExceptionIdToArray(string exceptionId, string[] args)
        {
            // メッセージ引数修正
            if (string.IsNullOrEmpty(exceptionId))
            {
                // With no exception id the args pass through unchanged, so {0} in the resource
                // text takes the caller's first argument.
                return args;
            }
            else
            {
                // One extra slot is added at the front. For id "E10" and args ["A","B"] the result
                // is ["E10","A","B"], so {0} in the resource text is the id and {1} onward are the
                // caller's args.
                var msgArgs = new string[args.Length + 1];
                msgArgs[0] = exceptionId;
                Array.Copy(args, 0, msgArgs, 1, args.Length);
                return msgArgs;
            }
        }

        #endregion

    }///End class
}
