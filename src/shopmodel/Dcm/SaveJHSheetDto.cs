/*
 * Carries five string lists, named like the voucher-detail request's, as the body for saving a
 * sheet.
 */
using System.Collections.Generic;

namespace JalviNo.eShop.PosModel.Dcm
{
    public class SaveJHSheetDto
    {
        public List<string> jhList { get; set; }
        public List<string> dyList { get; set; }
        public List<string> doList { get; set; }
        public List<string> soList { get; set; }
        public List<string> ssList { get; set; }
    }
}
