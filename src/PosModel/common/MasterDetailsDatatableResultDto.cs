/*
 * Response carrying a master, a typed detail list and a DataTable together, with ResponseDto
 * status fields.
 */
using System.Collections.Generic;
using System.Data;

namespace JalviNo.eShop.PosModel.common
{
    public class MasterDetailsDatatableResultDto<T1,T2> : ResponseDto
    {
        public T1 master { get; set; }
        public List<T2> details { get; set; }
        public DataTable dt { get; set; }
    }
}
