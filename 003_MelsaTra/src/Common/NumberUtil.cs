namespace MelsaTra.Common
{
    using System;
    using System.Linq;
    using System.Globalization;
    using System.Text.RegularExpressions;
    public static class NumberUtil
    {
        public static Boolean IsNumberType(Type type)
        {
            // Only the listed signed integer and floating-point types return true. Byte, unsigned
            // and nullable types return false.
            return type == typeof(Int16)
                || type == typeof(Int32)
                || type == typeof(Int64)
                || type == typeof(System.Int32)
                || type == typeof(System.Int64)
                || type == typeof(System.Decimal)
                || type == typeof(Decimal)
                || type == typeof(Single)
                || type == typeof(Double)
                || type == typeof(System.Double);
        }

        /// <summary>
        /// <para>Tính phần trăm theo format input</para>
        /// <para>Lưu ý: truyền input nào trả ra output đúng là kiểu data đó</para>
        /// </summary>
        /// <typeparam name="T">double, decimal hoặc object (có kiểu dữ liệu là double hoặc decimal)</typeparam>
        /// <param name="value">Kiểu dữ liệu double, decimal</param>
        /// <returns>Kiểu dữ liệu như tham số đầu vào</returns>
        public static T Percent<T>(T value)
        {
            try
            {
                if (typeof(double) == typeof(T))
                {
                    double input;
                    // If parsing fails, input stays 0 and the result is 0.
                    Double.TryParse(StringUtil.GetString(value), out input);
                    return (T)Convert.ChangeType(input / 100, typeof(T));
                }

                if (typeof(decimal) == typeof(T))
                {
                    decimal input;
                    decimal.TryParse(StringUtil.GetString(value), out input);
                    return (T)Convert.ChangeType(input / 100, typeof(T));
                }
            }
            catch (Exception ex)
            {
                // Do nothing
            }

            // Any T other than double or decimal gets zero converted to T. This line is outside
            // the try, so a failed conversion propagates.
            return (T)Convert.ChangeType(0, typeof(T));
        }

        /// <param name="value">Kiểu dữ liệu double, decimal</param>
        /// <returns>Kiểu dữ liệu như tham số đầu vào</returns>
        public static double Percent(double value)
        {
            try
            {
                return value / 100;
            }
            catch (Exception ex)
            {
                // Do nothing
            }

            return 0;
        }

        /// <summary>
        /// Convert chuỗi số trong file ma trận sang chuỗi dùng laf cm
        /// </summary>
        /// <param name="distance">Chuỗi số trong file ma trận</param>
        /// <param name="addition">Đơn vị tính toán km hay m</param>
        /// <returns>Chuỗi kết quả</returns>
        public static string FormatDistance(string distance, string addition)
        {
            try
            {
                // Divides by 100, truncates, then divides by 10, so the value is scaled down by
                // 1000 and cut (not rounded) to one decimal. "12345" gives 123.45, then 123, then
                // 12.3, shown as "12.3" plus addition. Parsing and the decimal separator follow
                // the current culture.
                double result = Math.Truncate(Convert.ToDouble(distance) / 100) / 10;
                return result.ToString("0.0") + addition;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// <para>Tính tổng giá trị</para>
        /// </summary>
        /// <param name="args">collect</param>
        /// <returns>Giá trị tổng hợp</returns>
        public static long AddLong(string[] args)
        {
            long total = 0;
            long temp;
            foreach (string value in args)
            {
                if (string.IsNullOrEmpty(value))
                {
                    continue;
                }

                // Null, empty and non-integer entries are skipped rather than failing the whole
                // sum. A null array throws in foreach.
                if (!Int64.TryParse(value, out temp))
                {
                    continue;
                }

                total = total + temp;
            }

            return total;
        }

        /// <summary>
        /// a / b Round 45
        /// </summary>
        /// <param name="child">Tử số</param>
        /// <param name="mother">Mẫu số</param>
        /// <returns>result</returns>
        public static long CalcRound45(long child, long mother)
        {
            Int64 ret = 0;
            // A zero denominator returns 0 instead of raising DivideByZeroException.
            if (child == 0 || mother == 0)
            {
                return ret;
            }

            ret = child / mother;
            // Adds one when the first dropped decimal digit is 5 or more, so halves round up. For
            // 7/2, ret is 3 and 1*10/2 = 5, giving 4. For 5/3, 2*10/3 = 6, giving 2. Division
            // truncates toward zero, so with a negative quotient this digit is negative and no
            // step is added: -7/2 gives -3.
            if (((child % mother) * 10 / mother) < 5)
            {
                return ret;
            }

            return ret + 1;
        }

        /// <summary>
        /// Check whether string input is a number or not.
        /// </summary>
        /// <param name="input"></param>
        #pragma warning disable SA1611 // Element parameters must be documented
        public static Boolean IsNumeric(string input)
        #pragma warning restore SA1611 // Element parameters must be documented
        {
            int zNumber;
            // Parses with the current culture and accepts a leading sign and surrounding
            // whitespace. A null input returns false.
            return int.TryParse(input, out zNumber);
        }

        #region Convert Minute Second
        /// <summary>
        /// Convert Int Second/Minute to Minute/Second 
        /// -- Example: Minute2Second(10m) => 10 * 60 = 600 seconds
        /// -- Example: Second2Minute(600s) = 600 / 60 = 10 minutes
        /// </summary>
        /// <param name="input">input = 10 minutes (if isMinute2Second = true) | input = 600 seconds (if isMinute2Second = false)</param>
        /// <param name="isMinute2Second">True: minute -> second | False: second -> minute</param>
        /// <param name="isThrowException">True: throw exception | False: ignore exception</param>
        /// <returns></returns>
        public static int ConvertMinuteSecond(object input, bool isMinute2Second = true, bool isThrowException = false)
        {
            try
            {
                if (input == null)
                {
                    return 0;
                }
                else
                {
                    int inputtedVal = StringUtil.ToObject<int>(input.ToString());
                    // Integer division truncates: 90 seconds gives 1 minute. A null input returns
                    // 0 before any conversion.
                    return (isMinute2Second) ? (inputtedVal * 60) : (int)(inputtedVal / 60);
                }
            }
            catch
            {
                if (isThrowException)
                {
                    throw;
                }
            }

            return 0;
        }

        /// <summary>
        /// Convert Int Second/Minute to Minute/Second with string as the result
        /// -- Example: Minute2Second(10m) => 10 * 60 = 600 seconds
        /// -- Example: Second2Minute(600s) = 600 / 60 = 10 minutes
        /// </summary>
        /// <param name="input">input = 10 minutes (if isMinute2Second = true) | input = 600 seconds (if isMinute2Second = false)</param>
        /// <param name="isMinute2Second">True: minute -> second | False: second -> minute</param>
        /// <param name="isThrowException">Not used: exceptions are always ignored</param>
        /// <returns></returns>
        public static string ConvertMinuteSecondStr(object input, bool isMinute2Second = true, bool isThrowException = false)
        {
            try
            {
                if (input != null)
                {
                    int inputtedVal = StringUtil.ToObject<int>(input.ToString());
                    int result = (isMinute2Second) ? (inputtedVal * 60) : (int)(inputtedVal / 60);
                    return result.ToString(CultureInfo.InvariantCulture);
                }
            }
            catch
            {
            }

            return string.Empty;
        }
        #endregion Convert Minute Second

        #region Sum & Minus

        /// <summary>
        /// Sum input, with safety convert
        /// </summary>
        /// <param name="inputs"></param>
        /// <returns></returns>
        public static long Sum(params object[] inputs)
        {
            try
            {
                if (inputs != null
                    && inputs.Any())
                {
                    // Enumerable.Sum over int is checked, so an int overflow, a null element or an
                    // unconvertible element makes the whole call return 0. The total is built as
                    // int even though the return type is long.
                    Func<object, int> convertFunc = (x => StringUtil.ToObject<int>(x.ToString()));
                    return inputs.Sum(convertFunc);
                }
            }
            catch
            {
            }

            return 0;
        }

        /// <summary>
        /// Sum input, with safety convert (with string as the output)
        /// </summary>
        /// <param name="inputs"></param>
        /// <returns></returns>
        public static string SumStr(params object[] inputs)
        {
            try
            {
                if (inputs != null
                    && inputs.Any())
                {
                    Func<object, int> convertFunc = (x => StringUtil.ToObject<int>(x.ToString()));
                    // Same conversion as Sum; any failure returns an empty string instead of a
                    // partial total.
                    int result = inputs.Sum(convertFunc);
                    return result.ToString(CultureInfo.InvariantCulture);
                }
            }
            catch
            {
            }

            return string.Empty;
        }

        /// <summary>
        /// Minus input, with safety convert (with string as the output)
        /// </summary>
        /// <param name="inputs"></param>
        /// <returns></returns>
        public static string MinusStr(params object[] inputs)
        {
            try
            {
                if (inputs != null
                    && inputs.Any())
                {
                    long result = StringUtil.ToObject<long>(inputs[0].ToString());
                    for (int i = 1, len = inputs.Length; i < len; i++)
                    {
                        result -= StringUtil.ToObject<long>(inputs[i].ToString());
                    }

                    return result.ToString(CultureInfo.InvariantCulture);
                }
            }
            catch
            {
            }

            return string.Empty;
        }
        #endregion Sum & Minus

        public static int IntParseFast(string value, int pos1, int pos2)
        {
            int result = 0;
            for (int p = pos1; p < pos2; p++)
            {
                // Subtracting 48 maps '0'..'9' to 0..9. Signs and other characters are not
                // checked, so the caller must pass digits only. pos1 is inclusive and pos2
                // exclusive.
                result = (10 * result) + (value[p] - 48);
            }

            return result;
        }

        public static int IntParseFast(string value)
        {
            int result = 0;
            for (int p = 0; p < value.Length; p++)
            {
                result = (10 * result) + (value[p] - 48);
            }

            return result;
        }

        /// <summary>
        /// Divide 
        /// </summary>
        /// <param name="val1"></param>
        /// <param name="val2"></param>
        /// <returns></returns>
        public static double Divide(this double val1, double val2)
        {
            return val1 / val2;
        }

        public static double Divide(this long val1, long val2)
        {
            // Dividing by zero yields infinity or NaN instead of throwing. Longs above 2^53 lose
            // precision when cast to double.
            return (double)val1 / (double)val2;
        }

        public static double Divide(this int val1, int val2)
        {
            return (double)val1 / (double)val2;
        }

        #region Binary

        /// <summary>
        /// Chuyển đổi thành cấp số nhị phân
        /// </summary>
        /// <param name="val">Giá trị cần chuyển đổi</param>
        /// <returns>Chuỗi nhị phân</returns>
        public static String ToBinaryString(int val)
        {
            var binary = String.Empty;
            const Int32 targetLength = 4;
            var index = 0;

            // Chỉ chuyển đổi với các giá trị không âm
            if (val >= 0)
            {
                // Bắt buộc 4 bit
                while (index < targetLength)
                {
                    // Builds the string most significant bit first and keeps only the low 4 bits:
                    // 13 gives "1101", 18 gives "0010". Negative input returns an empty string.
                    binary = (val % 2).ToString() + binary;
                    val /= 2;
                    index++;
                }
            }

            return binary;
        }

        /// <summary>
        /// Chuyển đổi thành cấp số nhị phân
        /// </summary>
        /// <param name="val">Giá trị cần chuyển đổi</param>
        /// <returns>Chuỗi nhị phân</returns>
        public static Int32[] ToBinary(int val)
        {
            var binaryArray = new Int32[4];
            const Int32 targetLength = 4;
            var index = 0;

            // Chỉ chuyển đổi với các giá trị không âm
            if (val >= 0)
            {
                // Bắt buộc 4 bit
                while (index < targetLength)
                {
                    // Stores bits least significant first, the reverse of ToBinaryString: 13 gives
                    // [1,0,1,1]. Negative input leaves all four entries 0.
                    binaryArray[index] = val % 2;
                    val /= 2;
                    index++;
                }
            }

            return binaryArray;
        }

        /// <summary>
        /// Chuyển đổi thành cấp số nhị phân
        /// </summary>
        /// <param name="val">Giá trị cần chuyển đổi</param>
        /// <returns>Chuỗi nhị phân đọc ngược</returns>
        public static string ToReverseBinary(int val)
        {
            // Inverts every bit of the 4-bit string: 13 ("1101") gives "0010". Negative input
            // gives an empty string.
            var arr = ToBinaryString(val).ToArray();
            for (var index = 0; index < arr.Length; index++)
            {
                if (arr[index].Equals('0'))
                {
                    arr[index] = '1';
                }
                else
                {
                    arr[index] = '0';
                }
            }

            return new string(arr);
        }
        #endregion Binary

        #region Range
        /// <summary>
        /// Xác định input có nằm giữa khoảng giá trị hay không
        /// </summary>
        /// <param name="input">Input</param>
        /// <param name="min">Khoảng tham chiếu dưới</param>
        /// <param name="max">Khoảng tham chiếu trên</param>
        /// <returns>True khoảng nằm giữa</returns>
        public static Boolean IsInRange(Int32 input, Int32 min, Int32 max)
        {
            // Both bounds are inclusive. If min is greater than max, the result is always false.
            return input >= min && input <= max;
        }
        #endregion Range

        /// <summary>
        /// Check string value is numeric or not
        /// </summary>
        /// <param name="inputValue"></param>
        /// <returns></returns>
        public static Boolean IsDecimal(string inputValue)
        {
            // NumberStyles.Any accepts surrounding whitespace, thousands separators, currency
            // symbols, parentheses and exponents, so spaces are rejected here first. A null input
            // throws at Contains.
            if (inputValue.Contains(" "))
            {
                return false;
            }

            decimal result;
            return decimal.TryParse(
                    inputValue,
                    NumberStyles.Any,
                    CultureInfo.InvariantCulture,
                    out result);
        }

        /// <summary>
        /// Check chuỗi có phải toàn số không
        /// </summary>
        /// <param name="strInput">Chuỗi cần kiểm tra</param>
        /// <returns>True nếu là toàn số ngược lại là false</returns>
        public static bool IsNumberString(string strInput)
        {
            // The * quantifier lets an empty string match and return true. Only ASCII digits pass,
            // so signs and separators fail. A null input throws.
            Regex numberRegex = new Regex(@"^[0-9]*$");
            return numberRegex.IsMatch(strInput);
        }
    }
}
