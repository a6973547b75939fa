/*
 * A WPF value converter that turns a MessageBoxImage into the matching 24x24 icon, which a binding
 * can show in a message dialog. It works in one direction only.
 */
namespace RestoreDailyReportWLAN.Converters
{
    using System;
    using System.Globalization;
    using System.Windows;
    using System.Windows.Data;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;

    /// <summary>
    /// The attribute declares the source and target types for designers and tools. It does not
    /// enforce them at run time.
    /// </summary>
    [ValueConversion(typeof(MessageBoxImage), typeof(ImageSource))]
    public class MessageBoxImageConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The unboxing cast needs a boxed MessageBoxImage. A null value or any other type
            // throws before the switch runs.
            MessageBoxImage enumValue = (MessageBoxImage)value;

            switch (enumValue)
            {
                // The enum aliases share values: Information equals Asterisk, Error and Stop equal
                // Hand, and Warning equals Exclamation. Each case therefore covers its aliases
                // too.
                case MessageBoxImage.Asterisk:
                    // Each call builds a new BitmapImage from a pack URI, which resolves against
                    // the application's own resources.
                    return new BitmapImage(new Uri("pack://application:,,,/Assets/Image/24x24/icon-information.png"));
                case MessageBoxImage.Hand:
                    return new BitmapImage(new Uri("pack://application:,,,/Assets/Image/24x24/icon-error.png"));
                case MessageBoxImage.Exclamation:
                    return new BitmapImage(new Uri("pack://application:,,,/Assets/Image/24x24/icon-warning.png"));
                case MessageBoxImage.Question:
                    return new BitmapImage(new Uri("pack://application:,,,/Assets/Image/24x24/icon-question.png"));
            }

            // None and any unlisted value return null, so the bound image shows nothing.
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only the enum-to-image direction is supported, so the binding must be one-way.
            throw new NotSupportedException();
        }

        #endregion
    }
}
