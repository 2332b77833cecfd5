/*
 * Carries two DataTables and a checkdata string in one payload.
 */
using System.Data;

namespace JalviNo.eShop.PosModel.common
{
    public class TwoDataTableDto
    {
        public DataTable dataTableOne { get; set; }
        public DataTable dataTableTwo { get; set; }
        public string checkdata { get; set; }
    }
}
