/*
 * Extension that turns a single DataTable into text through BinaryFormatter serialization into a
 * memory stream, then Base64 encoding. A null table yields null.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace JalviNo.eShop.PosModel.common
{
    public static class DataTableConvertor
    {
        public static string ToBinaryString(this DataTable dt)
        {
            if (dt == null)
            {
                return null;
            }

            var bf = new BinaryFormatter();

            using (var ms = new MemoryStream())
            {
                bf.Serialize(ms, dt);
                return Convert.ToBase64String(ms.ToArray());
            }
        }
    }
}
