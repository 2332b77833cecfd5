/*
 * Extension that turns a DataSet into text by binary-serializing the whole set and Base64-encoding
 * the bytes. A null set returns null instead of throwing.
 */
using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;

namespace JalviNo.eShop.PosModel.common
{
    public static class DataSetConvertor
    {
        public static string ToBinaryString(this DataSet ds)
        {
            if (ds == null)
            {
                return null;
            }

            var bf = new BinaryFormatter();

            using (var ms = new MemoryStream())
            {
                bf.Serialize(ms, ds);
                return Convert.ToBase64String(ms.ToArray());
            }
        }
    }
}
