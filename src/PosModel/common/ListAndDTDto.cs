/*
 * Carries a typed model list and a DataTable together in one object.
 */
using System.Collections.Generic;
using System.Data;

namespace JalviNo.eShop.PosModel.common
{
    public class ListAndDTDto<T>
    {
        public List<T> modelList { get; set; }
        public DataTable dataTable { get; set; }
    }
}
