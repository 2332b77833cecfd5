/*
 * Holds one stored-value plan line as a serializable record. It carries the sheet, the branch, the
 * plan category and plan, the quantity and money totals, the salesperson, the approval state with
 * its operator stamps, the customer, and the validity and payment details, along with bonus and
 * cost figures. The members declared first are properties over private fields that start at an
 * empty string, zero or a fixed flag, so a new instance reads those values instead of null. The
 * auto-properties declared later have no initializer and start at their type defaults. The type
 * has no behaviour of its own.
 */
using System;

namespace JalviNo.eShop.PosModel.JiCi
{
    /// <summary>
    /// Marks the type for the runtime's binary serialization, which stores each private field by
    /// name, so renaming or retyping a backing field changes the serialized shape that existing
    /// data must match.
    /// </summary>
    [Serializable]
    public class t_rm_vip_stored
    {
        /// <summary>
        /// _sheet_no starts as an empty string, so sheet_no reads "" rather than null until it is
        /// assigned. Unlike flow_id and package_no above, which are auto-properties that start
        /// null, it has a backing field. The setter does no check, so assigning null still stores
        /// null.
        /// </summary>
        private string _sheet_no = "";
        /// <summary>
        /// 储值单号
        /// </summary>
        public string flow_id { get; set; }
        /// <summary>
        /// 储值单号
        /// </summary>
        public string package_no { get; set; }
        /// <summary>
        /// 储值单号
        /// </summary>
        public string sheet_no
        {
            get { return _sheet_no; }
            set { _sheet_no = value; }
        }
        private string _branch_no = "";
        /// <summary>
        /// 门店编号
        /// </summary>
        public string branch_no
        {
            get { return _branch_no; }
            set { _branch_no = value; }
        }
        private string _server_type_code = "";
        /// <summary>
        /// 储值类别编号
        /// </summary>
        public string server_type_code
        {
            get { return _server_type_code; }
            set { _server_type_code = value; }
        }
        private string _code_name = "";
        /// <summary>
        /// 储值类别名称
        /// </summary>
        public string code_name
        {
            get { return _code_name; }
            set { _code_name = value; }
        }
        private string _server_no = "";
        /// <summary>
        /// 储值方案编号
        /// </summary>
        public string server_no
        {
            get { return _server_no; }
            set { _server_no = value; }
        }
        private string _server_name = "";
        /// <summary>
        /// 储值方案名称
        /// </summary>
        public string server_name
        {
            get { return _server_name; }
            set { _server_name = value; }
        }
        /// <summary>
        /// _tot_num is a plain int starting at 0, while the money fields after it are nullable
        /// decimals that also start at 0. They read 0 on a new instance but can be set to null, and
        /// C# arithmetic on a null decimal? yields null unless the caller coalesces first.
        /// </summary>
        private int _tot_num = 0;
        /// <summary>
        /// 储值合计数量
        /// </summary>
        public int tot_num
        {
            get { return _tot_num; }
            set { _tot_num = value; }
        }
        private decimal? _tot_money = 0;
        /// <summary>
        /// 折前金额
        /// </summary>
        public decimal? tot_money
        {
            get { return _tot_money; }
            set { _tot_money = value; }
        }
        private decimal? _real_money = 0;
        /// <summary>
        /// 储值金额
        /// </summary>
        public decimal? real_money
        {
            get { return _real_money; }
            set { _real_money = value; }
        }
        private decimal? _fav_money = 0;
        /// <summary>
        /// 折让金额
        /// </summary>
        public decimal? fav_money
        {
            get { return _fav_money; }
            set { _fav_money = value; }
        }
        /// <summary>
        /// _ret_num is a nullable decimal even though tot_num is an int, so the return count can
        /// hold a fraction or null where the total count cannot.
        /// </summary>
        private decimal? _ret_num = 0;
        /// <summary>
        /// 退单数量
        /// </summary>
        public decimal? ret_num
        {
            get { return _ret_num; }
            set { _ret_num = value; }
        }
        private decimal? _ret_money = 0;
        /// <summary>
        /// 退单金额
        /// </summary>
        public decimal? ret_money
        {
            get { return _ret_money; }
            set { _ret_money = value; }
        }
        private string _sale_man = "";
        /// <summary>
        /// 销售员工编码
        /// </summary>
        public string sale_man
        {
            get { return _sale_man; }
            set { _sale_man = value; }
        }
        private string _sale_name = "";
        /// <summary>
        /// 销售员工姓名
        /// </summary>
        public string sale_name
        {
            get { return _sale_name; }
            set { _sale_name = value; }
        }
        /// <summary>
        /// _approve_flag starts at "0", which the property's doc comment gives as the unapproved
        /// state, so a new record counts as unapproved without being set. The doc comment lists "1"
        /// and "2" as the other states, but the setter accepts any string.
        /// </summary>
        private string _approve_flag = "0";
        /// <summary>
        /// 审核标志:0未审核,1审核/记账 2,账记录在店收银实点数，未记账
        /// </summary>
        public string approve_flag
        {
            get { return _approve_flag; }
            set { _approve_flag = value; }
        }
        private string _oper_id = "";
        /// <summary>
        /// 操作员编码
        /// </summary>
        public string oper_id
        {
            get { return _oper_id; }
            set { _oper_id = value; }
        }
        /// <summary>
        /// _oper_date, and likewise _approve_date and _valid_date, start null rather than at
        /// DateTime.MinValue, so code reading them must treat a missing date as null.
        /// </summary>
        private DateTime? _oper_date = null;
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? oper_date
        {
            get { return _oper_date; }
            set { _oper_date = value; }
        }
        private string _confirm_man = "";
        /// <summary>
        /// 审核人
        /// </summary>
        public string confirm_man
        {
            get { return _confirm_man; }
            set { _confirm_man = value; }
        }
        private DateTime? _approve_date = null;
        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime? approve_date
        {
            get { return _approve_date; }
            set { _approve_date = value; }
        }
        private string _memo = "";
        /// <summary>
        /// 备注
        /// </summary>
        public string memo
        {
            get { return _memo; }
            set { _memo = value; }
        }
        private string _memo1 = "";
        /// <summary>
        /// 保留
        /// </summary>
        public string memo1
        {
            get { return _memo1; }
            set { _memo1 = value; }
        }
        private string _cust_no = "";
        /// <summary>
        /// 客户编码
        /// </summary>
        public string cust_no
        {
            get { return _cust_no; }
            set { _cust_no = value; }
        }
        private string _cust_name = "";
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string cust_name
        {
            get { return _cust_name; }
            set { _cust_name = value; }
        }
        private DateTime? _valid_date = null;
        /// <summary>
        /// 有效期日期
        /// </summary>
        public DateTime? valid_date
        {
            get { return _valid_date; }
            set { _valid_date = value; }
        }
        /// <summary>
        /// _valid_days is a nullable decimal starting at 0, so a new record reads zero days.
        /// Nothing in this class links it to valid_date, so any date derived from it is computed by
        /// the caller.
        /// </summary>
        private decimal? _valid_days = 0;
        /// <summary>
        /// 允许有效期天数
        /// </summary>
        public decimal? valid_days
        {
            get { return _valid_days; }
            set { _valid_days = value; }
        }
        private string _tel_no = "";
        /// <summary>
        /// 电话
        /// </summary>
        public string tel_no
        {
            get { return _tel_no; }
            set { _tel_no = value; }
        }
        private string _card_id = "";
        /// <summary>
        /// 证件编号
        /// </summary>
        public string card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }
        private string _pay_way = "";
        /// <summary>
        /// 付款方式
        /// </summary>
        public string pay_way
        {
            get { return _pay_way; }
            set { _pay_way = value; }
        }
        private string _stored_flag = "";
        /// <summary>
        /// 销售/断销标志
        /// </summary>
        public string stored_flag
        {
            get { return _stored_flag; }
            set { _stored_flag = value; }
        }
        private decimal? _send_num = 0;
        /// <summary>
        /// 赠送数量
        /// </summary>
        public decimal? send_num
        {
            get { return _send_num; }
            set { _send_num = value; }
        }
        /// <summary>
        /// _rate starts at 1.0 and is non-nullable, unlike the zero-initialized nullable amounts
        /// above, so a record whose rate is never set carries 1.0 rather than 0.
        /// </summary>
        private decimal _rate = 1.0M;
        public decimal rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        private string _other = "";
        /// <summary>
        /// 备用
        /// </summary>
        public string other
        {
            get { return _other; }
            set { _other = value; }
        }
        /// <summary>
        /// _send_flowno is the last field-backed member. The properties after it are
        /// auto-properties with no initializer, so one_price and sp_flag start at 0 and the rest
        /// start null.
        /// </summary>
        private string _send_flowno = "";
        /// <summary>
        /// 大客户销售单的消费单号
        /// </summary>
        public string send_flowno
        {
            get { return _send_flowno; }
            set { _send_flowno = value; }
        }
        /// <summary>
        /// 奖金类型0 人民币销售额×人民币提成比例 1 积分 int 
        /// </summary>
        public int? bonus_type { get; set; }
        /// <summary>
        /// 奖金数 decimal 
        /// </summary>
        public decimal? bonus_value { get; set; }
        /// <summary>
        /// 消费成本 decimal 
        /// </summary>
        public decimal? cost_amt { get; set; }
        /// <summary>
        /// 消费单次成本价 decimal 
        /// </summary>
        public decimal? single_cost_amt { get; set; }
        /// <summary>
        /// 赠送标志
        /// </summary>
        public string send_flag { get; set; }
        /// <summary>
        /// 单次价格 decimal
        /// </summary>
        public decimal one_price { get; set; }
        /// <summary>
        /// 打包方式
        /// </summary>
        public string pack_way { get; set; }
        /// <summary>
        /// 符号标准 int
        /// </summary>
        public int sp_flag { get; set; }
        /// <summary>
        /// 收款单位
        /// </summary>
        public string charge_branch_name { get; set; }
 
    }
}
