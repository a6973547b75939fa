/*
 * Watches one file for last-write changes and forwards each change to subscribers of
 * OnFileChanged. Init must run before Start or Stop, because it creates the watcher those methods
 * switch on and off. The watcher is static, so every FileWatcher instance shares the one most
 * recently created by Init.
 */
using System;
using System.IO;
using RalnoRen.Common;

namespace RalnoRen.Common
{
    public class FileWatcher
    {
        /// <summary>
        /// Each subscriber is called separately, with its own wrapper around the underlying
        /// FileSystemEventArgs.
        /// </summary>
        public event Action<object, DSubreportProcessEventAgrs> OnFileChanged;
        private static FileSystemWatcher _watcher;

        public class DSubreportProcessEventAgrs : EventArgs
        {
            public FileSystemEventArgs EventArgs
            {
                get;
                set;
            }
        }

        public void Init<T>(T configFile, string filePath)
        {
            // Common.InitialConfigFile is called with the config object and path before the
            // watcher is created.
            Common.InitialConfigFile(configFile, filePath);

            // Only this exact file in its own directory is watched, and only last-write time
            // changes raise events. Events stay off until Start is called.
            _watcher = new FileSystemWatcher
            {
                Path = System.IO.Path.GetDirectoryName(filePath),
                NotifyFilter = NotifyFilters.LastWrite,
                Filter = System.IO.Path.GetFileName(filePath),
                IncludeSubdirectories = false
            };
            _watcher.Changed += OnFileChangedEvent;

            LogProvider.Instance.Info(String.Concat("Watching file: ", _watcher.Path, "\\", _watcher.Filter));
        }

        public void Start()
        {
            _watcher.EnableRaisingEvents = true;
        }

        public void Stop()
        {
            _watcher.EnableRaisingEvents = false;
        }

        /// <summary>
        /// OnFileChangedEvent
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnFileChangedEvent(object sender, FileSystemEventArgs e)
        {
            // Raising is turned off while subscribers run, so changes made during handling,
            // including writes by the handlers themselves, raise no events. The finally block
            // turns it back on, even after an error.
            _watcher.EnableRaisingEvents = false;
            try
            {
                if (OnFileChanged != null)
                {
                    LogProvider.Instance.Info(String.Concat("File changed: ", _watcher.Path, "\\", _watcher.Filter));

                    // All subscribers run inside one try block. If one throws, the exception is
                    // logged and the subscribers after it are not called for this change.
                    foreach (Action<object, DSubreportProcessEventAgrs> action in OnFileChanged.GetInvocationList())
                    {
                        var args = new DSubreportProcessEventAgrs
                        {
                            EventArgs = e
                        };
                        action.Invoke(sender, args);
                    }
                }
            }
            catch (Exception ex)
            {
                LogProvider.Instance.Error(ex);
            }
            finally
            {
                _watcher.EnableRaisingEvents = true;
            }
        }
    }
}
