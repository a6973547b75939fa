/*
 * Runs a caller's action on a BackgroundWorker thread and shows a circular progress bar while it
 * runs. One overload also disables a close button during the run. The worker first switches the UI
 * state through the application dispatcher and then runs the action. On completion the bar is
 * collapsed, the button re-enabled, and any exception the action threw is handed to
 * InterceptorException.ErrorHandler on the UI thread.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using RestoreDailyReportWLAN.View;

namespace RestoreDailyReportWLAN.Common
{
    public static class ProgressBarHelper
    {

        public static void BgWorkerRun(Action action, CircularProgressBar progressBar)
        {
            var bw = new BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            bw.RunWorkerCompleted += (s, e) =>
            {
                Application.Current.Dispatcher.Invoke(DispatcherPriority.Background, new Action(() =>
                {
                    progressBar.Visibility = Visibility.Collapsed;
                    // BackgroundWorker catches an exception thrown by the action and delivers it
                    // here as e.Error, so it is reported instead of ending the worker thread.
                    if (e.Error != null)
                    {
                        Exceptions.InterceptorException.ErrorHandler(e.Error);
                    }
                }));
            };
            bw.DoWork += (s, d) =>
            {
                // With a null action nothing is shown, yet the completed handler still runs and
                // collapses the bar.
                if (action != null)
                {
                    // Invoke blocks the worker until the bar is visible, so the UI changes before
                    // the action starts.
                    Application.Current.Dispatcher.Invoke(DispatcherPriority.Background, new Action(() =>
                    {
                        progressBar.Visibility = Visibility.Visible;
                    }));
                    // The action runs off the UI thread, so any control access inside it must
                    // itself go through the dispatcher.
                    action();
                }
            };

            // Returns at once; the caller does not wait for the action to finish.
            bw.RunWorkerAsync();
        }

        public static void BgWorkerRun(Action action, CircularProgressBar progressBar,Button closeBtn)
        {
            var bw = new BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            bw.RunWorkerCompleted += (s, e) =>
            {
                Application.Current.Dispatcher.Invoke(DispatcherPriority.Background, new Action(() =>
                {
                    progressBar.Visibility = Visibility.Collapsed;
                    // Re-enabled whether the action succeeded or threw.
                    closeBtn.IsEnabled = true;
                    if (e.Error != null)
                    {
                        Exceptions.InterceptorException.ErrorHandler(e.Error);
                    }
                }));
            };
            bw.DoWork += (s, d) =>
            {
                if (action != null)
                {
                    Application.Current.Dispatcher.Invoke(DispatcherPriority.Background, new Action(() =>
                    {
                        progressBar.Visibility = Visibility.Visible;
                        // Disabled before the action starts, so the button cannot be pressed while
                        // the work is running.
                        closeBtn.IsEnabled = false;
                    }));
                    action();
                }
            };

            bw.RunWorkerAsync();
        }
    }
}
