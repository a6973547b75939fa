using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Repository.Hierarchy;

namespace MelsaTra.Common
{
    /// <summary>
    ///  ログ出力クラス
    /// </summary>
    public class LoggerUtil
    {
        //// ログオブジェクト
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        //// ログオブジェクトインターフェース
        private static volatile LoggerUtil _instance;

        /// <summary>
        /// ログレベル0(Dubug, Info, Warning, Error)
        /// </summary>
        private static int _logLevel;

        /// <summary>
        /// Stack Trace表示を制御
        /// </summary>
        private static bool _showStackTrace;

        /// <summary>
        /// インスタンス取得
        /// </summary>
        public static LoggerUtil Instance
        {
            // The null check and assignment are not atomic, so two threads arriving together can
            // each create an instance; the class holds no per-instance state, so either one works.
            get { return _instance ?? (_instance = new LoggerUtil()); }
        }

        /// <summary>
        /// インスタンスからtypeを通じて、インスタンスを取得する。
        /// </summary>
        /// <param name="type">取得を試みるインスタンスの型。</param>
        /// <returns>指定の型に委譲するインスタンス</returns>
        public static LoggerUtil GetLogger(Type type)
        {
            // The type argument is ignored and every caller shares the single logger declared on
            // this class, so the calling method is recorded through the "Caller" property instead.
            return Instance;
        }

        #region Public Method

        /// <summary>
        /// Info log output.
        /// </summary>
        /// <param name="message">Output message</param>
        /// <param name="agrs">message is resource id, format args.</param> 
        public void Info(string message, params object[] agrs)
        {
            Info(message, false, agrs);
        }

        /// <summary>
        /// Info log output.
        /// </summary>
        /// <param name="message">Output message</param> 
        /// <param name="isMessageId">Indicates whether message is a resource id.</param>         
        /// <param name="agrs">message is resource id, format args.</param>          
        public void Info(string message, bool isMessageId, params object[] agrs)
        {
            // Set before logging so that a layout reading the "Caller" property sees the method
            // that called this logger on the current thread.
            ThreadContext.Properties["Caller"] = GetCaller();

            if (isMessageId)
            {
                Logger.Info(MessageUtil.GetMessage(message, agrs));
                return;
            }

            // A null or empty argument array logs the message verbatim.
            Logger.Info(agrs != null && agrs.Length > 0 ? string.Format(message, agrs) : message);
        }

        /// <summary>
        /// Error log output.
        /// </summary>
        /// <param name="message">Output message</param>
        /// <param name="agrs">message is resource id, format args.</param> 
        public void Error(string message, params object[] agrs)
        {
            Error(message, false, agrs);
        }

        /// <summary>
        /// Error log output.
        /// </summary>
        /// <param name="ex">Exception instance</param>
        public void Error(Exception ex)
        {
            // Formatting the exception uses its ToString, which already includes the type, message
            // and trace; enabling the flag puts the trace in front a second time.
            var error = String.Format("{0}", ex);
            // Passes no format arguments, so the params array is empty and the exception text is
            // logged verbatim.
            Error(_showStackTrace ? String.Format("{0} : {1}", ex.StackTrace, error) : error, false);
        }

        /// <summary>
        /// Error log output of a message and its exception.
        /// </summary>
        /// <param name="message">Output message</param>
        /// <param name="ex">Exception instance</param>
        public void Error(string message, Exception ex)
        {
            ThreadContext.Properties["Caller"] = GetCaller(2);
            Logger.Error(message, ex);
        }

        /// <summary>
        /// Error log output of a message as it is (not formatted).
        /// </summary>
        /// <param name="message">Output message</param>
        public void ErrorMessage(string message)
        {
            Error(message, false, null);
        }

        /// <summary>
        /// Error log output.
        /// </summary>
        /// <param name="message">Output message</param> 
        /// <param name="isMessageId">Indicates whether message is a resource id.</param>         
        /// <param name="agrs">message is resource id, format args.</param>          
        public void Error(string message, bool isMessageId, params object[] agrs)
        {
            ThreadContext.Properties["Caller"] = GetCaller();

            if (isMessageId)
            {
                Logger.Error(MessageUtil.GetMessage(message, agrs));
                return;
            }

            Logger.Error(agrs != null && agrs.Length > 0 ? string.Format(message, agrs) : message);
        }

        /// <summary>
        /// Warning log output.
        /// </summary>
        /// <param name="message">Output message</param>
        /// <param name="agrs">message is resource id, format args.</param> 
        public void Warning(string message, params object[] agrs)
        {
            Warning(message, false, agrs);
        }

        /// <summary>
        /// Warning log output.
        /// </summary>
        /// <param name="message">Output message</param> 
        /// <param name="isMessageId">Indicates whether message is a resource id.</param>         
        /// <param name="agrs">message is resource id, format args.</param>          
        public void Warning(string message, bool isMessageId, params object[] agrs)
        {
            ThreadContext.Properties["Caller"] = GetCaller();

            if (isMessageId)
            {
                Logger.Warn(MessageUtil.GetMessage(message, agrs));
                return;
            }

            Logger.Warn(agrs != null && agrs.Length > 0 ? string.Format(message, agrs) : message);
        }

        /// <summary>
        /// Debug log output.
        /// </summary>
        /// <param name="message">Output message</param>
        /// <param name="agrs">message is resource id, format args.</param> 
        public void Debug(string message, params object[] agrs)
        {
            Debug(message, false, agrs);
        }

        /// <summary>
        /// Debug log output.
        /// </summary>
        /// <param name="message">Output message</param> 
        /// <param name="isMessageId">Indicates whether message is a resource id.</param>         
        /// <param name="agrs">message is resource id, format args.</param>          
        public void Debug(string message, bool isMessageId, params object[] agrs)
        {
            // Debug output is written only when the level set through SetLogLevel is 1 or higher;
            // the default 0 suppresses it, and the other levels never check it.
            if (_logLevel < 1)
            {
                return;
            }

            ThreadContext.Properties["Caller"] = GetCaller();

            if (isMessageId)
            {
                Logger.Debug(MessageUtil.GetMessage(message, agrs));
                return;
            }

            Logger.Debug(agrs != null && agrs.Length > 0 ? string.Format(message, agrs) : message);
        }

        /// <summary>
        /// Fatal log output.
        /// </summary>
        /// <param name="message">Output message</param>
        /// <param name="agrs">message is resource id, format args.</param> 
        public void Fatal(string message, params object[] agrs)
        {
            Fatal(message, false, agrs);
        }

        /// <summary>
        /// Fatal log output.
        /// </summary>
        /// <param name="message">Output message</param> 
        /// <param name="isMessageId">Indicates whether message is a resource id.</param>         
        /// <param name="agrs">message is resource id, format args.</param>          
        public void Fatal(string message, bool isMessageId, params object[] agrs)
        {
            ThreadContext.Properties["Caller"] = GetCaller();

            if (isMessageId)
            {
                Logger.Fatal(MessageUtil.GetMessage(message, agrs));
                return;
            }

            Logger.Fatal(agrs != null && agrs.Length > 0 ? string.Format(message, agrs) : message);
        }

        /// <summary>
        /// ログ出力の設定ファイルパスを設定
        /// </summary>
        /// <param name="configPath">設定ファイルパス</param>
        public static void SetLogConfigPath(string configPath = "log4net.config")
        {
            // Loads log4net settings from a path relative to the current working directory, not
            // the executable folder.
            XmlConfigurator.Configure(new FileInfo(configPath));

            ThreadContext.Properties["Caller"] = GetCaller();
        }

        /// <summary>
        /// ログ出力パス変更
        /// </summary>
        /// <param name="path">ログ出力パス</param>
        public static void SetLogPath(string path)
        {
            var logRepository = (Hierarchy)LogManager.GetRepository();
            // Only root file appenders named exactly "FileAppender" are redirected; appenders on
            // child loggers or with other names keep their path.
            var fileAppender =
                logRepository.Root.Appenders.OfType<FileAppender>().Where(a => a.Name.Equals("FileAppender"));
            foreach (var appender in fileAppender)
            {
                appender.File = path;
                // Without ActivateOptions the appender keeps writing to the old file; this call
                // reopens it at the new path.
                appender.ActivateOptions();
            }
        }

        /// <summary>
        /// ログ出力パス変更
        /// </summary>
        public static void ResetLogPath()
        {
            // Reloading the configuration file restores the file path it defines, undoing
            // SetLogPath.
            SetLogConfigPath("log4net.config");
        }

        /// <summary>
        /// ログレベル設定
        /// </summary>
        /// <param name="logLevel">ログレベル設定</param>
        public static void SetLogLevel(int logLevel)
        {
            _logLevel = logLevel;
        }

        /// <summary>
        ///     トレース表示を制御する。
        /// </summary>
        /// <param name="showStackTrace">表示する場合、<c>true</c></param>
        public static void ShowStackTrace(bool showStackTrace)
        {
            _showStackTrace = showStackTrace;
        }

        #endregion

        #region Privte Method

        /// <summary>
        /// Frame 3 skips GetCaller itself, the level method and the overload it forwards to,
        /// reaching the application code. The depth is fixed, so a call that enters a level method
        /// directly, without a forwarding overload, records a frame one level too high.
        /// </summary>
        private static string GetCaller(int level = 3)
        {
            var frame = new StackTrace().GetFrame(level);

            // When the stack is shallower than requested, the walk moves toward frame 0 until a
            // frame exists.
            while (frame == null && level > 0)
            {
                frame = new StackTrace().GetFrame(--level);
            }

            if (frame != null)
            {
                var methodbase = frame.GetMethod();

                if (methodbase.DeclaringType == null)
                {
                    return string.Empty;
                }

                var callerClass = methodbase.DeclaringType.FullName;
                var callerMethod = methodbase.Name;

                if (methodbase.IsConstructor)
                {
                    // For a constructor, the frame one step further out is used, so the log names
                    // the code that did the constructing rather than ".ctor".
                    methodbase = new StackTrace().GetFrame(level + 1).GetMethod();
                    callerClass = methodbase.DeclaringType.FullName;
                    callerMethod = methodbase.Name;
                }

                return callerClass + @"->" + callerMethod;
            }

            // Returns null when no frame is found, but an empty string when the method has no
            // declaring type.
            return null;
        }

        #endregion
    }
}
