/*
 * String extensions that turn parameter text into dates and numbers. ParseDateTime needs an exact
 * yyyyMMddHHmmss value and throws on anything else, null and empty included. ConvertToDateTime
 * returns null for null or empty text but still throws on a malformed non-empty string. The
 * numeric converters never throw: they return null both for empty text and for text that fails
 * TryParse, so a caller cannot tell missing input from invalid input.
 */
using System;

namespace JalviNo.eShop.PosModel.common
{
    public static class ParamsConvertor
    {
        /// <summary>
        /// 按yyyyMMddHHmmss解析返回DateTime
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public static DateTime ParseDateTime(this string content)
        {
            return DateTime.ParseExact(content, "yyyyMMddHHmmss",
                   System.Globalization.CultureInfo.CurrentCulture);
        }

        public static DateTime? ConvertToDateTime(this string content)
        {
            if (string.IsNullOrEmpty(content))
                return null;

            return DateTime.ParseExact(content, "yyyyMMddHHmmss",
                   System.Globalization.CultureInfo.CurrentCulture);
        }

        public static decimal? ConvertToDecimal(this string decimalStr)
        {
            if (string.IsNullOrEmpty(decimalStr))
                return null;

            decimal decimalStrVaule;
            // decimal.TryParse uses the current culture's separators, so the same text can give
            // different values, or null, on machines with different cultures. Text such as "abc"
            // returns null.
            if (decimal.TryParse(decimalStr, out decimalStrVaule))
            {
                return decimalStrVaule;
            }
            return null;
        }

        public static double? ConvertToDouble(this string doubleStr)
        {
            if (string.IsNullOrEmpty(doubleStr))
                return null;

            double doubleStrVaule;
            if (double .TryParse(doubleStr, out doubleStrVaule))
            {
                return doubleStrVaule;
            }
            return null;
        }

        public static int? ConvertToInt(this string intStr)
        {
            if (string.IsNullOrEmpty(intStr))
                return null;

            int intStrVaule;
            // int.TryParse fails on "3.0" and on values beyond the int range, and both cases
            // return null.
            if (int.TryParse(intStr, out intStrVaule))
            {
                return intStrVaule;
            }
            return null;
        }

        public static long? ConvertToLong(this string longStr)
        {
            if (string.IsNullOrEmpty(longStr))
                return null;

            long longStrVaule;
            if (long.TryParse(longStr, out longStrVaule))
            {
                return longStrVaule;
            }
            return null;
        }

    }
}
