/*
 * Lets only one copy of the program run: the constructor opens a system-wide semaphore named after
 * the assembly and, if it already existed, brings the window of another process with the same name
 * to the front and exits with code -2. NativeMethods wraps the user32 calls this needs, including
 * a search of desktop windows for when the other process reports no main window handle. log4net is
 * configured on the Startup event.
 */
using RestoreDailyReportWLAN.Common.Exceptions;
using RestoreDailyReportWLAN.View.DailyReport;
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Diagnostics;
using System.Windows;

namespace RestoreDailyReportWLAN
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : System.Windows.Application
    {
        #region NativeMethod

        static class NativeMethods
        {
            const int GWL_EXSTYLE = -20;
            const uint WS_EX_APPWINDOW = 0x00040000;

            [DllImport("user32.dll")]
            internal static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

            [DllImport("user32.dll")]
            static extern bool EnumDesktopWindows(IntPtr hDesktop,
                                                  EnumWindowsProc ewp, int lParam);

            delegate bool EnumWindowsProc(IntPtr hWnd, int lParam);

            [DllImport("user32.dll")]
            static extern uint GetWindowThreadProcessId(IntPtr hWnd, out int lpdwProcessId);

            [DllImport("user32.dll")]
            static extern uint GetWindowTextLength(IntPtr hWnd);

            [DllImport("user32.dll")]
            static extern uint GetWindowText(IntPtr hWnd, StringBuilder lpString, uint nMaxCount);

            [DllImport("user32.dll", CharSet = CharSet.Auto)]
            static extern bool GetClassName(IntPtr hWnd, StringBuilder lpClassName, int nMaxCount);

            [DllImport("user32.dll")]
            static extern int GetWindowLong(IntPtr hWnd, int nIndex);

            /// <summary>
            /// True when the window has the WS_EX_APPWINDOW extended style bit, which GWL_EXSTYLE
            /// selects; this filters out other WPF windows of the same process.
            /// </summary>
            internal static bool IsApplicationWindow(IntPtr hWnd)
            {
                return ((GetWindowLong(hWnd, GWL_EXSTYLE) & WS_EX_APPWINDOW) != 0);
            }

            /// <summary>
            /// Returns the first top-level window owned by pid whose title equals title exactly,
            /// whose class name starts with HwndWrapper (the class prefix of WPF windows) and that
            /// has WS_EX_APPWINDOW; returns IntPtr.Zero when none matches.
            /// </summary>
            internal static IntPtr GetWindowHandle(int pid, string title)
            {
                IntPtr hwnd = IntPtr.Zero;

                // The callback writes a match into the captured hwnd and returns false to stop the
                // enumeration; returning true moves on to the next window.
                EnumWindowsProc ewp = new EnumWindowsProc(delegate(IntPtr hWnd, int lParam)
                {
                    int id;
                    GetWindowThreadProcessId(hWnd, out id);

                    if (pid == id)
                    {
                        StringBuilder sb = new StringBuilder(256);
                        bool b = GetClassName(hWnd, sb, 256);
                        if (b)
                        {
                            int titleLength = (int)GetWindowTextLength(hWnd);
                            // Capacity is the title length plus one for the terminating null, so a
                            // 10-character title needs 11.
                            StringBuilder sbTitle = new StringBuilder(titleLength + 1);
                            GetWindowText(hWnd, sbTitle, (uint)sbTitle.Capacity);
                            string windowTitle = sbTitle.ToString();
                            string className = sb.ToString();

                            if (title == windowTitle && className.StartsWith("HwndWrapper") && IsApplicationWindow(hWnd))
                            {
                                hwnd = hWnd;
                                return false;
                            }
                        }
                    }
                    return true;
                });

                EnumDesktopWindows(IntPtr.Zero, ewp, 0);

                return hwnd;
            }

            [DllImport("user32.dll")]
            internal static extern bool IsIconic(IntPtr hWnd);

            [DllImport("user32.dll")]
            internal static extern bool SetForegroundWindow(IntPtr hWnd);

            [DllImport("user32.dll")]
            internal static extern bool ShowWindow(IntPtr hWnd, WindowShowStyle nCmdShow);
        }

        internal enum WindowShowStyle : uint
        {
            SwHide = 0,
            SwShownormal = 1,
            SwShowminimized = 2,
            SwShowmaximized = 3,
            SwMaximize = 3,
            SwShownoactivate = 4,
            SwShow = 5,
            SwMinimize = 6,
            SwShowminnoactive = 7,
            SwShowna = 8,
            SwRestore = 9,
            SwShowdefault = 10,
            SwForceminimize = 11,
        }

        /// <summary>
        /// Sent as lParam with WM_SHOWWINDOW, with wParam 1 meaning the window is being shown.
        /// </summary>
        const int SW_PARENTOPENING = 3;
        const uint WM_SHOWWINDOW = 24;

        #endregion

        /// <summary>
        /// Held in a static field so the named semaphore stays open, and keeps marking an instance
        /// as running, for the life of the process.
        /// </summary>
        private static Semaphore _singleInstanceWatcher;

        #region Constructor

        /// <summary>
        /// Default Constructor
        /// </summary>
        public App()
        {
            try
            {
                this.Startup += new StartupEventHandler(Application_Startup);
                // Errors no handler catches reach the user through InterceptorException.
                this.DispatcherUnhandledException += (s, e) => new InterceptorException(e);
                AppDomain.CurrentDomain.UnhandledException += (s, e) => new InterceptorException(e);

                //多重化起動を防ぐため
                bool createNew;
                //アセンブリ名を取得
                string assemblyName = Assembly.GetExecutingAssembly().GetName().Name;

                // createNew is false when a semaphore with this assembly name already exists in
                // the system, meaning another instance opened it.
                _singleInstanceWatcher =
                    new Semaphore(0, 1, assemblyName, out createNew);
                if (!createNew) {
                    Process curProcess = Process.GetCurrentProcess();
                    // 対象アプリケーションのプロセスが存在しているかどうかチェックする。
                    foreach (Process existingProcess in Process.GetProcessesByName(curProcess.ProcessName))
                    {
                        // 対象プロセス以外だったら
                        if (existingProcess.Id != curProcess.Id)
                        {
                            //  既存プロセスWindowのハンドルを取得する
                            IntPtr wndHwnd = existingProcess.MainWindowHandle;

                            // MainWindowHandle is zero when the other process has no visible main
                            // window, so the window is looked up by process id and title instead.
                            if (wndHwnd == IntPtr.Zero)
                            {
                                // A new main view is created only to read its title, which must
                                // equal the running instance's window title for GetWindowHandle to
                                // find it.
                                RestoreDailyReportMainView view = new RestoreDailyReportMainView();
                                string windowTitle = view.Title;
                                ////既存プロセスWindowのハンドルを取得する
                                wndHwnd = NativeMethods.GetWindowHandle(existingProcess.Id, windowTitle);
                                if (wndHwnd == IntPtr.Zero)
                                {
                                    return;
                                }

                                // 既存プロセスのアプリケーションを表示する
                                NativeMethods.ShowWindow(wndHwnd, WindowShowStyle.SwShow);

                                // SwShow makes a hidden window visible, and SwRestore then returns
                                // a minimized or maximized window to its normal size and position.
                                NativeMethods.ShowWindow(wndHwnd, WindowShowStyle.SwRestore);

                                // 前面に表示してフォーカスを当てる
                                NativeMethods.SetForegroundWindow(wndHwnd);

                                NativeMethods.SendMessage(wndHwnd, WM_SHOWWINDOW, new IntPtr(1), new IntPtr(SW_PARENTOPENING));
                                // Only the first other process found is activated; the loop stops
                                // here and falls through to the exit.
                                break;
                            }
                            //既存ウィンドウが最小化状態のとき
                            if (NativeMethods.IsIconic(wndHwnd))
                            {
                                //ウィンドウを表示する
                                NativeMethods.ShowWindow(wndHwnd, WindowShowStyle.SwShow);
                                NativeMethods.ShowWindow(wndHwnd, WindowShowStyle.SwRestore);
                            }
                            NativeMethods.SetForegroundWindow(wndHwnd);
                            break;
                        }
                    }
                    //すでにアプリケーションは起動中なので終了する
                    Environment.Exit(-2);
                }
            }
            catch (Exception ex)
            {
                // Failures during the instance check are handed to
                // InterceptorException.ErrorHandler, then the user is warned and the process exits
                // with -2, the same code as a duplicate start.
                InterceptorException.ErrorHandler(ex, false);
                Common.Delegate.DMessageBox.Warning(null, MelsaTra.Resouces.ResourceMessages.CM_MSG_EXCEPTION_CLOSE_APP, null);
                Environment.Exit(-2);
            }
        }

        #endregion

        #region Application_Startup

        /// <summary>
        /// Handled on Startup, after the constructor's single-instance check; log4net reads its
        /// settings from the application configuration file.
        /// </summary>
        [STAThread]
        void Application_Startup(object sender, StartupEventArgs e)
        {
            //log4netの設定ファイルのパスを指定
            log4net.Config.XmlConfigurator.Configure();
        }
        #endregion
    }
}
