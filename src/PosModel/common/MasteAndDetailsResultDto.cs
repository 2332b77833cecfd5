/*
 * Response carrying a master of one type and detail rows of another, with ResponseDto status.
 */
using System.Collections.Generic;

namespace JalviNo.eShop.PosModel.common
{
    public class MasteAndDetailsResultDto<T1,T2> : ResponseDto
    {
        public T1 master { get; set; }
        public List<T2> details { get; set; }
    }
}
