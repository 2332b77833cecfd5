/*
 * Pairs one typed model with a single DataTable.
 */
using System.Data;

namespace JalviNo.eShop.PosModel.common
{
    public class ModelAndDTDto<T>
    {
        public T mod { get; set; }
        public DataTable dataTable { get; set; }
    }
}
