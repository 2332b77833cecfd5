/*
 * Checks the string parameter converters. ParseDateTime and ConvertToDateTime read the compact
 * yyyyMMddHHmmss form and throw on dashed layouts. The numeric converters return null instead of
 * throwing when the text is empty or is not a number of their type.
 */
using System;
using JalviNo.eShop.PosModel.common;
using Xunit;

namespace JalviNo.eShop.PosModel.Tests
{
    public class ParamsConvertorTests
    {
        [Fact]
        public void ReadsDateTimeParameter()
        {
            var expected = new DateTime(2026, 12, 10, 23, 59, 59);

            Assert.Equal(expected, "20261210235959".ParseDateTime());
            Assert.Equal(expected, "20261210235959".ConvertToDateTime());
        }

        [Fact]
        public void DateTimeParameterIsNullWhenEmptyAndRejectsOtherForms()
        {
            // Empty and null give null, but a non-empty date in another layout throws
            // FormatException instead of returning null.
            Assert.Null("".ConvertToDateTime());
            Assert.Null(((string)null).ConvertToDateTime());
            Assert.Throws<FormatException>(() => "2026-12-10 23:59:59".ParseDateTime());
            Assert.Throws<FormatException>(() => "2026-12-10".ConvertToDateTime());
        }

        [Fact]
        public void ReadsNumericParameters()
        {
            Assert.Equal(12.5m, "12.5".ConvertToDecimal());
            Assert.Equal(12.5d, "12.5".ConvertToDouble());
            Assert.Equal(12, "12".ConvertToInt());
            Assert.Equal(12345678901L, "12345678901".ConvertToLong());
        }

        [Fact]
        public void NumericParameterIsNullWhenEmptyOrNotSuchNumber()
        {
            Assert.Null("".ConvertToDecimal());
            Assert.Null("abc".ConvertToDecimal());
            Assert.Null("".ConvertToDouble());
            Assert.Null("abc".ConvertToDouble());
            Assert.Null("".ConvertToInt());
            // The integer converters do not truncate: the decimal point makes "12.5" null for both
            // int and long.
            Assert.Null("12.5".ConvertToInt());
            Assert.Null("".ConvertToLong());
            Assert.Null("12.5".ConvertToLong());
        }
    }
}
