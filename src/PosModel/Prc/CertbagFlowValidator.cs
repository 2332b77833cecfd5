/*
 * Carries a certbags_ids list and a certDetail DataTable as one transfer object.
 */
using System.Collections.Generic;
using System.Data;

namespace JalviNo.eShop.PosModel.Prc
{
    public class CertbagFlowValidatorDto
    {
        public List<string> certbags_ids { get; set; }
        public DataTable certDetail { get; set; }
    }
}
