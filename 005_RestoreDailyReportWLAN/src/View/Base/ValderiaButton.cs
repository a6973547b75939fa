/*
 * A Button with an extra ImageSource dependency property, so styles and templates can bind an icon
 * per button. The static constructor registers the property once, and the CLR wrapper only
 * forwards to GetValue and SetValue.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace RestoreDailyReportWLAN.View.Base
{
    /// <summary>
    /// 画像付きボタンクラス
    /// </summary>
    public class ValderiaButton : Button
    {
        /// <summary>
        /// 画像ソースのプロパティ
        /// </summary>
        public static readonly DependencyProperty ImageSourceProperty;

        /// <summary>
        /// プロパティ画像ソース
        /// </summary>
        private const string IMAGE_SOURCE = "ImageSource";

        /// <summary>
        /// 静的コンストラクタ
        /// </summary>
        static ValderiaButton()
        {
            // Registration happens once per type in the static constructor. The default is null,
            // so a button without an image set exposes no source.
            ImageSourceProperty = DependencyProperty.Register(
                IMAGE_SOURCE,
                typeof(ImageSource),
                typeof(ValderiaButton),
                new UIPropertyMetadata(null));
        }

        /// <summary>
        /// 画像ソースプロパティ
        /// </summary>
        public ImageSource ImageSource
        {
            get
            {
                // The wrapper must not add logic, because bindings and styles set the value
                // through the dependency property system without calling this getter or setter.
                return (ImageSource)GetValue(ImageSourceProperty);
            }
            set
            {
                // Writes a local value, which takes precedence over any style setter for this
                // button.
                SetValue(ImageSourceProperty, value);
            }
        }
    }
}
