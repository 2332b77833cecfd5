/*
 * Plain master-plus-detail-list pair with no response status fields.
 */
using System.Collections.Generic;

namespace JalviNo.eShop.PosModel.common
{
    public class MasterAndDetailsDto<T1,T2>
    {
        public T1 master { get; set; }
        public List<T2> detailList { get; set; }
    }
}
