/*
 * Generic response shapes built on ResponseDto status fields: a single typed result, a list with a
 * separately set Count, or a master with its details.
 */
using System.Collections.Generic;

namespace JalviNo.eShop.PosModel
{

    public class ResponseDto<T> : ResponseDto
    {
        public T Result { get; set; }
    }

    public class QueryResponseDto<T> : ResponseDto
    {
        public List<T> Result { get; set; }

        public int Count { get; set; }
    }

    public class QueryResponseDto<TM,TD> : ResponseDto
    {
        public TM Master { get; set; }

        public List<TD> Details { get; set; }
    }

}
