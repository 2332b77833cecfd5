/*
 * Carries two lists of independent element types together.
 */
using System.Collections.Generic;

namespace JalviNo.eShop.PosModel.common
{
    public class TwoListDto<T1,T2>
    {
        public List<T1> First { get; set; }
        public List<T2> Second { get; set; }
    }
}
