using System;
using System.ComponentModel;

namespace JalviNo.eShop.PosModel.JiCi
{
    /// <summary>
    /// Serializable item line of a package. Quantity, price and amount are all held as strings, so
    /// a reader must parse them before doing arithmetic.
    /// </summary>
    [Serializable]
    public class t_rm_vip_stored_item
    {
        /// <summary>
        /// 消购单号
        /// </summary>
        public string flow_id { get; set; }
        /// <summary>
        /// 储购单号
        /// </summary>
        public string sheet_no { get; set; }
        /// <summary>
        /// 储值方案编码
        /// </summary>
        public string server_no { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string item_no { get; set; }

        /// <summary>
        /// DefaultValue is metadata only and assigns nothing. real_qty, valid_price and sub_amt
        /// still start null, not "0".
        /// </summary>
        [DefaultValue("0")]
        /// <summary>
        /// 销售数量
        /// </summary>
        public string real_qty { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DefaultValue("0")]
        public string valid_price { get; set; }
        [DefaultValue("0")]
        /// <summary>
        /// 折让金额
        /// </summary>
        public string sub_amt { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string item_barcode { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public string produce_date { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public string valid_date { get; set; }
        /// <summary>
        /// 销售员
        /// </summary>
        public string sale_id { get; set; }
    }

}
