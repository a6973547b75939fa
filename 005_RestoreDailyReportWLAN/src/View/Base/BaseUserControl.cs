/*
 * A WPF UserControl base that lets derived controls raise property-change notifications for data
 * binding, holds a BindableBase instance created at construction, and can optionally block middle
 * and right mouse presses. When IsHandleRightMouse is true, the preview mouse-down override marks
 * such presses handled.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using System.Windows.Controls;
using CyneRo;
using MelsaTra.Common;
using JetBrains.Annotations;

namespace RestoreDailyReportWLAN.View.Base
{
    public class BaseUserControl : UserControl, INotifyPropertyChanged
    {
        public BaseUserControl()
        {
            BindableBase = new BindableBase();
        }
        public BindableBase BindableBase { get; set; }

        public string BaseTitle { get; set; }

        protected static string GetPropertyName<T>(Expression<Func<T>> expression)
        {
            return ReflectUtil.PropertyName(expression);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The handler is copied to a local first, so a subscriber removed between the null
            // check and the call cannot cause a null invocation.
            var handler = PropertyChanged;

            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        public bool IsHandleRightMouse { get; set; }

        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            // Marking the tunnelling preview event handled stops it from reaching child elements
            // and suppresses the bubbling MouseDown. A left-button-only press sets Handled to
            // false.
            e.Handled = IsHandleRightMouse && (e.MiddleButton.Equals(MouseButtonState.Pressed) || e.RightButton.Equals(MouseButtonState.Pressed));
        }
    }
}
