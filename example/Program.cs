/*
 * Reads a date in yyyyMMddHHmmss form and a number from the command-line arguments, printing
 * "missing" for each one that is absent. It then packs a two-row item table into base64 with
 * ToBinaryString and decodes it with BinaryFormatter to print the rows.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using JalviNo.eShop.PosModel.common;

// dotnet run --project example -- <yyyyMMddHHmmss> <number>
var date = (args.Length > 0 ? args[0] : null).ConvertToDateTime();
var number = (args.Length > 1 ? args[1] : null).ConvertToDecimal();
Console.WriteLine("date:   " + (date.HasValue ? date.Value.ToString("yyyy-MM-dd HH:mm:ss") : "missing"));
Console.WriteLine("number: " + (number.HasValue ? number.Value.ToString() : "missing"));

var table = new DataTable("items");
table.Columns.Add("item_no", typeof(string));
table.Columns.Add("real_qty", typeof(decimal));
table.Rows.Add("0001", 2.5m);
table.Rows.Add("0002", 3m);

var packed = table.ToBinaryString();
Console.WriteLine("packed: " + packed.Length + " base64 chars");
using (var ms = new MemoryStream(Convert.FromBase64String(packed)))
{
    var back = (DataTable)new BinaryFormatter().Deserialize(ms);
    foreach (DataRow row in back.Rows)
    {
        Console.WriteLine("row:    " + row["item_no"] + " " + row["real_qty"]);
    }
}
