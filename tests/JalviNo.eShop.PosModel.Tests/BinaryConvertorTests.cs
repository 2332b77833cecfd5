/*
 * Checks that ToBinaryString turns a DataTable or DataSet into base64 text that BinaryFormatter
 * turns back into an equal object, and that null input gives null. ReadBack decodes the base64 and
 * deserializes it. Items builds the same two-row table under any name. AssertSameTable compares
 * the table name, the column names, the decimal column type and every row's values.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using JalviNo.eShop.PosModel.common;
using Xunit;

namespace JalviNo.eShop.PosModel.Tests
{
    public class BinaryConvertorTests
    {
        /// <summary>
        /// Throws if the text is not valid base64 or the bytes do not deserialize to T.
        /// </summary>
        private static T ReadBack<T>(string base64)
        {
            using (var ms = new MemoryStream(Convert.FromBase64String(base64)))
            {
                return (T)new BinaryFormatter().Deserialize(ms);
            }
        }

        private static DataTable Items(string name)
        {
            var dt = new DataTable(name);
            dt.Columns.Add("item_no", typeof(string));
            dt.Columns.Add("real_qty", typeof(decimal));
            dt.Rows.Add("0001", 2.5m);
            dt.Rows.Add("0002", 3m);
            return dt;
        }

        private static void AssertSameTable(DataTable expected, DataTable actual)
        {
            Assert.Equal(expected.TableName, actual.TableName);
            // Column order matters: item_no must come first and real_qty second.
            Assert.Equal(new[] { "item_no", "real_qty" }, new[] { actual.Columns[0].ColumnName, actual.Columns[1].ColumnName });
            Assert.Equal(typeof(decimal), actual.Columns[1].DataType);
            Assert.Equal(expected.Rows.Count, actual.Rows.Count);
            for (var i = 0; i < expected.Rows.Count; i++)
            {
                Assert.Equal(expected.Rows[i].ItemArray, actual.Rows[i].ItemArray);
            }
        }

        [Fact]
        public void DataTablePacksToBase64ThatReadsBack()
        {
            var dt = Items("items");

            AssertSameTable(dt, ReadBack<DataTable>(dt.ToBinaryString()));
        }

        [Fact]
        public void DataSetPacksToBase64ThatReadsBack()
        {
            var ds = new DataSet("sheet");
            ds.Tables.Add(Items("master"));
            // The tables get distinct names and are compared by position, so their order must
            // survive the round trip.
            ds.Tables.Add(Items("details"));

            var back = ReadBack<DataSet>(ds.ToBinaryString());

            Assert.Equal(2, back.Tables.Count);
            AssertSameTable(ds.Tables[0], back.Tables[0]);
            AssertSameTable(ds.Tables[1], back.Tables[1]);
        }

        [Fact]
        public void NullPacksToNull()
        {
            Assert.Null(((DataTable)null).ToBinaryString());
            Assert.Null(((DataSet)null).ToBinaryString());
        }
    }
}
