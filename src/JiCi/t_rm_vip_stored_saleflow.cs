/*
 * Records one stored-value sale or consumption flow line. It holds the flow and sheet numbers, the
 * branch and plan, approval and operator stamps, the sale way, the consumed count and amounts, and
 * the staff involved. The members are properties over private fields or auto-properties. Only the
 * four identifying strings at the top start as empty strings; the rest start at their type
 * defaults. Like the other stored-value types it is marked serializable and has no behaviour.
 */
using System;

namespace JalviNo.eShop.PosModel.JiCi
{
    [Serializable]
    public class t_rm_vip_stored_saleflow
    {
        /// <summary>
        /// _flow_no, _sheet_no, _branch_no and _server_no start as empty strings, so these
        /// identifiers read "" on a new record. The approval, operator and staff strings below
        /// start null.
        /// </summary>
        private string _flow_no = "";
        /// <summary>
        /// 流水号
        /// </summary>
        public string flow_no
        {
            get { return _flow_no; }
            set { _flow_no = value; }
        }
        private string _sheet_no = "";
        /// <summary>
        /// 单号
        /// </summary>
        public string sheet_no
        {
            get { return _sheet_no; }
            set { _sheet_no = value; }
        }

        private string _branch_no = "";
        /// <summary>
        /// 门店编码
        /// </summary>
        public string branch_no
        {
            get { return _branch_no; }
            set { _branch_no = value; }
        }
        private string _server_no = "";
        /// <summary>
        /// 储值方案编码
        /// </summary>
        public string server_no
        {
            get { return _server_no; }
            set { _server_no = value; }
        }
        private string _approve_flag;
        /// <summary>
        /// 记账标志
        /// </summary>
        public string approve_flag
        {
            get { return _approve_flag; }
            set { _approve_flag = value; }
        }
        private string _oper_id;
        /// <summary>
        /// 登录人
        /// </summary>
        public string oper_id
        {
            get { return _oper_id; }
            set { _oper_id = value; }
        }
        /// <summary>
        /// _oper_date and _approve_date are non-nullable DateTime, unlike the nullable dates in
        /// t_rm_vip_stored. An unset date therefore reads DateTime.MinValue instead of null, and
        /// copying a DateTime? into them needs an explicit cast or fallback.
        /// </summary>
        private DateTime _oper_date;
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime  oper_date
        {
            get { return _oper_date; }
            set { _oper_date = value; }
        }
        private string _confirm_man;
        /// <summary>
        /// 审核人
        /// </summary>
        public string confirm_man
        {
            get { return _confirm_man; }
            set { _confirm_man = value; }
        }
        private DateTime _approve_date;
        /// <summary>
        /// 记账日期
        /// </summary>
        public DateTime approve_date
        {
            get { return _approve_date; }
            set { _approve_date = value; }
        }
        /// <summary>
        /// _sale_way is a free string. The doc comment gives "0" for a sale and "1" for
        /// consumption, and nothing in this class enforces those values.
        /// </summary>
        private string _sale_way;
        /// <summary>
        /// 页面的操作方式类型：0-销售，1-消费
        /// </summary>
        public string sale_way
        {
            get { return _sale_way; }
            set { _sale_way = value; }
        }
        /// <summary>
        /// _consume_count is a non-nullable int starting at 0, while _consume_amt and
        /// real_consume_amt are nullable and start null. A record can therefore carry a count with
        /// no amount set.
        /// </summary>
        private int _consume_count;
        /// <summary>
        /// 消费数量
        /// </summary>
        public int consume_count
        {
            get { return _consume_count; }
            set { _consume_count = value; }
        }
        private decimal? _consume_amt;
        /// <summary>
        /// 消费金额
        /// </summary>
        public decimal? consume_amt
        {
            get { return _consume_amt; }
            set { _consume_amt = value; }
        }
        private string _sale_man;
        /// <summary>
        /// 销售员工编号
        /// </summary>
        public string sale_man
        {
            get { return _sale_man; }
            set { _sale_man = value; }
        }
        private string _memo;
        /// <summary>
        /// 备注
        /// </summary>
        public string memo
        {
            get { return _memo; }
            set { _memo = value; }
        }
        private string _stored_flag;
        /// <summary>
        /// 断销售标志
        /// </summary>
        public string stored_flag
        {
            get { return _stored_flag; }
            set { _stored_flag = value; }
        }

        /// <summary>
        /// 打包方式
        /// </summary>
        public string pack_way { get; set; }
        /// <summary>
        /// 消费对应 导购账单信息：销售还款ACC，单号、合作方式、引导员（销售时关联：表
        /// T_RM_VIP_STORED_SALEACC 方便ACC重新分摊、计算更加准确）
        /// </summary>
        public string ref_flow_id { get; set; }
        /// <summary>
        /// 实际消费金额
        /// </summary>
        public decimal? real_consume_amt { get; set; }
        /// <summary>
        /// 美容师代码
        /// </summary>
        public string technician_no { get; set; }
    }
}
