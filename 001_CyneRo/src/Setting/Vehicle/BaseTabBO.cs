/*
 * Turns numeric settings into display strings and back, with zero shown as a resource text meaning
 * "none" or "immediately". It also holds a bindable office ID and a data-access object for derived
 * setting tabs. Serialize methods format with the invariant culture and replace zero with that
 * text. The matching Deserialize methods map the text back to 0, so 0 round-trips to 0 and 5 to
 * "5" and back to 5.
 */
using System;
using Mamt;
using CalmeVio;
using MelsaTra.Resouces;
using System.Data.SqlClient;
using System.Globalization;

namespace CyneRo.Setting.Vehicle
{
    public class BaseTabBO : BindableBase
    {
        /// <summary>
        /// 営業所ID
        /// </summary>
        public int EigyousyoId
        {
            get { return _eigyousyoId; }
            set
            {
                _eigyousyoId = value;
                // Notifies bindings so views showing the office ID refresh.
                OnPropertyChanged("EigyousyoId");
            }
        }

        public static string SerializeDataNone(int data)
        {
            String dataStr = data.ToString(CultureInfo.InvariantCulture);
            if (data == 0)
            {
                dataStr = ResourceItems.CM_NOTHING_KANJI;
            }
            return dataStr;
        }

        public static string SerializeDataNone(Decimal data)
        {
            String dataStr = data.ToString(CultureInfo.InvariantCulture);
            // A decimal such as 0.00 also equals zero, so it becomes the none text.
            if (data == 0)
            {
                dataStr =ResourceItems.CM_NOTHING_KANJI;
            }
            return dataStr;
        }
        public static String SerializeDataImmediatly(int data)
        {
            String dataStr = data.ToString(CultureInfo.InvariantCulture);
            if (data == 0)
            {
                dataStr = ResourceItems.CM_IMMEDIATLY;
            }
            return dataStr;
        }


        protected bool IsDataNone(String data)
        {
            return data == ResourceItems.CM_NOTHING_KANJI;
        }

        protected int DeserializeDataNone(String data)
        {
            if (data == ResourceItems.CM_NOTHING_KANJI)
            {   
                return 0;
            }
            // Text that is neither the resource word nor an integer makes int.Parse throw.
            return int.Parse(data);
        }

        protected bool IsDataImmediatly(String data)
        {
            return data == ResourceItems.CM_IMMEDIATLY;
        }

        protected int DeserializeDataImmediatly(String data)
        {
            if (data == ResourceItems.CM_IMMEDIATLY)
            {
                return 0;
            }
            return int.Parse(data);
        }

        /// <summary>
        /// 判定条件設定Dal
        /// </summary>
        protected JudgmentConditionSettingDAL SettingDal = new JudgmentConditionSettingDAL();

        /// <summary>
        /// 営業所ID
        /// </summary>
        private int _eigyousyoId = 1;
    }
}
