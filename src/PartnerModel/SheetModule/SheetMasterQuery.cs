using System;

namespace JalviNo.eShop.PosModel.SheetModule
{
    /// <summary>
    /// Filter for looking up sheets. Every member is nullable, so any member left unset reads null.
    /// </summary>
    public class SheetMasterQuery
    {
        /// <summary>
        /// 单号类型
        /// </summary>
        public string sheetType
        {
            set;
            get;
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
        /// 单号
        /// </summary>
        public string sheetNo
        {
            get;
            set;
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime? startDate
        {
            // startDate and endDate are set independently; nothing here checks that the start
            // comes before the end.
            get;
            set;
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? endDate
        {
            get;
            set;
        }
        /// <summary>
        /// 门店编号
        /// </summary>
        public string branchNo
        {
            get;
            set;
        }
        /// <summary>
        /// 收货门店
        /// </summary>
        public string dBranchNo
        {
            get;
            set;
        }
        /// <summary>
        /// 客户编号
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
    }
}
