using System;

namespace JalviNo.eShop.PosModel.SheetModule
{
    /// <summary>
    /// Sheet header that also carries a result flag and an error message next to the data.
    /// </summary>
    public class SheetMaster
    {
        /// <summary>
        /// 单号
        /// </summary>
        public string sheet_no
        {
            set;
            get;
        }
        /// <summary>
        /// 业务单号
        /// </summary>
        public string voucher_no
        {
            get;
            set;
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string approve_flag
        {
            get;
            set;
        }
        /// <summary>
        /// 订货人ID
        /// </summary>
        public string order_man
        {
            get;
            set;
        }
        /// <summary>
        /// 操作人
        /// </summary>
        public string oper_id
        {
            get;
            set;
        }
        /// <summary>
        /// 操作人
        /// </summary>
        public string oper_name
        {
            get;
            set;
        }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? oper_date
        {
            get;
            set;
        }
        /// <summary>
        /// 审核人
        /// </summary>
        public string confirm_man
        {
            get;
            set;
        }
        /// <summary>
        /// 业务日期
        /// </summary>
        public DateTime? work_date
        {
            get;
            set;
        }
        /// <summary>
        /// 门店编号
        /// </summary>
        public string branch_no
        {
            get;
            set;
        }
        /// <summary>
        /// 门店名称
        /// </summary>
        public string branch_name
        {
            get;
            set;
        }
        /// <summary>
        /// 出库门店编号
        /// </summary>
        public string d_branch_no
        {
            get;
            set;
        }
        /// <summary>
        /// 出库门店名称
        /// </summary>
        public string d_branch_name
        {
            get;
            set;
        }
        /// <summary>
        /// 单据金额
        /// </summary>
        public decimal sheet_amt
        {
            // sheet_amt and paid_amt cannot be null and read 0 when unset, unlike the nullable
            // dates.
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string memo
        {
            get;
            set;
        }
        /// <summary>
        /// 客户编码
        /// </summary>
        public string customer_no
        {
            get;
            set;
        }
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string customer_name
        {
            get;
            set;
        }
        /// <summary>
        /// 付款方式
        /// </summary>
        public string pay_way
        {
            get;
            set;
        }
        /// <summary>
        /// 付款方式
        /// </summary>
        public string pay_name
        {
            get;
            set;
        }
        /// <summary>
        /// 已付金额
        /// </summary>
        public decimal paid_amt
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
        /// <summary>
        /// 0 暂存 1 确认
        /// </summary>
        public string order_status
        {
            // Held as text, so comparisons must use "0" (temporary save) and "1" (confirmed), as
            // the summary lists them.
            get;
            set;
        }
        /// <summary>
        /// 0 单据状态不可用 1 可用
        /// </summary>
        public bool result
        {
            // result starts false, which the summary maps to "not usable". A fresh instance
            // therefore reports not usable until it is set.
            get;
            set;
        }
        /// <summary>
        /// Text that travels next to result; it starts null.
        /// </summary>
        public string errormessage
        {
            get;
            set;
        }
    }
}
