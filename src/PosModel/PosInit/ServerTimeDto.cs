using System;

namespace JalviNo.eShop.PosModel.PosInit
{
    /// <summary>
    /// Both times are nullable; null means that time was not supplied.
    /// </summary>
    public class ServerTimeDto
    {
        /// <summary>
        /// 系统时间
        /// </summary>
        public DateTime? SysTime { get; set; }

        /// <summary>
        /// 票据时间
        /// </summary>
        public DateTime? BillTime { get; set; }
    }
}
