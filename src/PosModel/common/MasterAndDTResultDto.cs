/*
 * Response carrying a typed master with its details as a DataTable.
 */
using System.Data;

namespace JalviNo.eShop.PosModel.common
{
    public class MasterAndDTResultDto<T> : ResponseDto
    {
        public T master { get; set; }
        public DataTable dataTable { get; set; }
    }
}
