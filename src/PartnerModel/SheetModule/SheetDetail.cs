using System;

namespace JalviNo.eShop.PosModel.SheetModule
{
    /// <summary>
    /// One line of a sheet. real_qty and origin_qty cannot be null and read 0 when unset. The
    /// prices and dates are nullable, so a missing price can be told apart from a zero price.
    /// </summary>
    public class SheetDetail
    {
        /// <summary>
        /// 商品单号
        /// </summary>
        public string sheet_no
        {
            set;
            get;
        }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string item_no
        {
            get;
            set;
        }
        /// <summary>
        /// 送货数量
        /// </summary>
        public decimal real_qty
        {
            get;
            set;
        }
        /// <summary>
        /// 原定数量
        /// </summary>
        public decimal origin_qty
        {
            get;
            set;
        }
        /// <summary>
        /// 批发价
        /// </summary>
        public decimal? valid_price
        {
            get;
            set;
        }
        /// <summary>
        /// 零售价
        /// </summary>
        public decimal? sale_price
        {
            get;
            set;
        }
        /// <summary>
        /// 条码
        /// </summary>
        public string item_barcode
        {
            get;
            set;
        }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? produce_date
        {
            get;
            set;
        }
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime? valid_date
        {
            get;
            set;
        }
    }
}
