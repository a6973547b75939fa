/*
 * Wraps a single log4net logger behind a singleton that formats messages and records the calling
 * method. Before each write it puts that caller into the "Caller" thread property for layouts to
 * use. Static settings control debug filtering and stack-trace output. Static methods load the
 * configuration file, redirect named file appenders, or reload the configuration to undo those
 * redirects.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Repository.Hierarchy;
using log4net.Util;
using System.Linq;

namespace RalnoRen.Common
{
    public sealed class LogProvider
    {
        /// <summary>
        /// All output goes through one logger named after LogProvider's type. The real source is
        /// recorded separately in the "Caller" property.
        /// </summary>
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private static volatile LogProvider _instance;
        private static int _logLevel;
        private static bool _showStackTrace;

        public static LogProvider Instance
        {
            // The instance holds no state of its own. The log level, the stack-trace flag and the
            // logger are all static.
            get { return _instance ?? (_instance = new LogProvider()); }
        }

        /// <summary>
        ///     Default method. return _instance.
        /// </summary>
        /// <param name="type">Type</param>
        /// <returns>_instance</returns>
        public static LogProvider GetLogger(Type type)
        {
            // The type argument is ignored. Every caller gets the same instance and logger.
            return Instance;
        }

        /// <summary>Info methods</summary>
        /// <param name="message">log message</param>
        /// <param name="args">arguments of message</param>
        public void Info(string message, params object[] args)
        {
            ThreadContext.Properties["Caller"] = GetCaller();
            // The message goes through string.Format only when arguments are passed. With no
            // arguments, text that contains braces is logged as it is.
            Logger.Info(args == null || args.Length == 0 ? message : string.Format(message, args));
        }


        /// <summary>Error method handle exception</summary>
        /// <param name="ex">Exception</param>
        public void Error(Exception ex)
        {
            string message = string.Format("{0}", ex);
            // With stack traces turned on, the stack is written before the full exception text.
            string messageException = _showStackTrace ? string.Format("{0} : {1}", ex.StackTrace, message) : message;
            // The text is passed with no arguments, so braces in the exception message are never
            // read as format items.
            Error(messageException);
        }

        /// <summary>
        ///     Error methods.
        /// </summary>
        /// <param name="message">log message</param>
        /// <param name="args">arguments of message</param>
        public void Error(string message, params object[] args)
        {
            ThreadContext.Properties["Caller"] = GetCaller();
            Logger.Error(args == null || args.Length == 0 ? message : string.Format(message, args));
        }

        /// <summary>
        ///     Warning method.
        /// </summary>
        /// <param name="message">log message.</param>
        /// <param name="args">arguments of message.</param>
        public void Warning(string message, params object[] args)
        {
            ThreadContext.Properties["Caller"] = GetCaller();
            Logger.Warn(args == null || args.Length == 0 ? message : string.Format(message, args));
        }

        /// <summary>
        ///     Debug method with condition.
        /// </summary>
        /// <param name="message">log message.</param>
        /// <param name="args">arguments of message.</param>
        public void Debug(string message, params object[] args)
        {
            // Debug text is dropped unless SetLogLevel set the level to at least
            // Constant.Log.Debug, which is 1.
            if (_logLevel >= Constant.Log.Debug)
            {
                ThreadContext.Properties["Caller"] = GetCaller();
                Logger.Debug(args == null || args.Length == 0 ? message : string.Format(message, args));
            }
        }

        /// <summary>
        ///     Fatal methods.
        /// </summary>
        /// <param name="message">message</param>
        /// <param name="args">arguments</param>
        public void Fatal(string message, params object[] args)
        {
            ThreadContext.Properties["Caller"] = GetCaller();
            Logger.Fatal(args == null || args.Length == 0 ? message : string.Format(message, args));
        }

        /// <summary>Method using to set log config path.</summary>
        /// <param name="configPath"> config file usually replace via "Application.exe.conFig". File name is "log4net.config"</param>
        public static void SetLogConfigPath(string configPath = Constant.Log.FilePath.DefaultConfig)
        {
            var file = new FileInfo(configPath);
            // This loads the whole XML configuration again, replacing appenders and any paths that
            // SetLogPath changed earlier.
            XmlConfigurator.Configure(file);
            ThreadContext.Properties["Caller"] = GetCaller();
        }

        public static void SetLogPath(string path, string appender = Constant.Log.Appender.FileAppender)
        {
            var hier = (Hierarchy)LogManager.GetRepository();
            // Only appenders attached to the root logger whose name matches exactly are changed.
            // If none match, nothing happens.
            foreach (var fileAppender in hier.Root.Appenders
                                             .OfType<FileAppender>()
                                             .Where(a => a.Name.Equals(appender)))
            {
                fileAppender.File = path;
                // ActivateOptions makes log4net use the new File value. Setting the property alone
                // does not redirect output.
                fileAppender.ActivateOptions();
            }

            foreach (var fileAppender in hier.Root.Appenders
                                             .OfType<RollingFileAppender>()
                                             .Where(a => a.Name.Equals(appender)))
            {
                fileAppender.File = path;
                fileAppender.ActivateOptions();
            }
        }

        public static void ResetLogPath()
        {
            // Reloading log4net.config puts the appender file paths back to the ones in the
            // configuration.
            SetLogConfigPath(Constant.Log.FilePath.DefaultConfig);
        }

        public static void SetLogLevel(int logLevel)
        {
            _logLevel = logLevel;
        }

        public static void ShowStackTrace(bool showStackTrace)
        {
            _showStackTrace = showStackTrace;
        }

        /// <summary>
        /// The frame depth assumes a call chain. For example, when method M calls Info, frame 0 is
        /// GetCaller, frame 1 is Info, frame 2 is M, and frame 3 is the method that called M.
        /// </summary>
        private static string GetCaller(int level = 3)
        {
            StackFrame frame = new StackTrace().GetFrame(level);
            // On a stack shallower than the requested depth, the loop steps one frame closer each
            // time until a frame exists or it reaches level 0.
            while (frame == null && level > 0)
            {
                frame = new StackTrace().GetFrame(--level);
            }
            if (frame != null)
            {
                MethodBase method = frame.GetMethod();
                if (method.DeclaringType == null)
                {
                    return string.Empty;
                }
                string typeName = method.DeclaringType.FullName;
                string methodName = method.Name;

                //if it's a constructor, we need one more level
                if (method.IsConstructor)
                {
                    // For a constructor, the frame one level further up is reported instead, so
                    // the result shows the code that created the object.
                    method = new StackTrace().GetFrame(level + 1).GetMethod();
                    typeName = method.DeclaringType.FullName;
                    methodName = method.Name;
                }

                // The result looks like "Namespace.Type->Method".
                return typeName + "->" + methodName;
            }
            return null;
        }
    }
}
