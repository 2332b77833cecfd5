/*
 * Pairs one typed model with a whole DataSet, held in dataTable.
 */
using System.Data;

namespace JalviNo.eShop.PosModel.common
{
    public class ModelAndDSDto<T>
    {
        public T mod { get; set; }
        public DataSet dataTable { get; set; }
    }
}
