/*
 * Groups a stored-value package sale into one serializable object: string header fields, a list of
 * item lines and a list of plan records. The constructor creates both lists, so a new package has
 * empty, non-null items and plans.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace JalviNo.eShop.PosModel.JiCi
{
   [Serializable]
    public class t_rm_vip_stored_package
    {
       /// <summary>
       /// Creating the lists here lets callers Add to items or plans without a null check. A caller
       /// that later assigns null replaces them.
       /// </summary>
       public t_rm_vip_stored_package()
       {
           this.plans = new List<t_rm_vip_stored>();
           this.items = new List<t_rm_vip_stored_item>();
       }

        public string sheet_no { get; set; }
        public string branch_no { get; set; }
        public string package_type_code { get; set; }
        public string package_no { get; set; }
        public string tot_num1 { get; set; }
        /// <summary>
        /// DefaultValue("0") is metadata only and assigns nothing, so tot_money and the other
        /// marked amounts still start null.
        /// </summary>
        [DefaultValue("0")]
        public string tot_money { get; set; }
        [DefaultValue("0")]
        public string real_money { get; set; }
        [DefaultValue("0")]
        public string fav_money { get; set; }
        [DefaultValue("0")]
        public string ret_money { get; set; }
        public string ret_flag { get; set; }
        public string sale_man { get; set; }
        public string approve_flag { get; set; }
        public string oper_id { get; set; }
        public string oper_date { get; set; }
        public string confirm_man { get; set; }
        public string approve_date { get; set; }
        public string memo { get; set; }
        public string cust_no { get; set; }
        public string cust_name { get; set; }
        public string tel_no { get; set; }
        public string card_id { get; set; }
        public string pay_way { get; set; }
        public string original_package_type_code { get; set; }
        public string original_package_no { get; set; }
        public string original_real_money { get; set; }
        public List<t_rm_vip_stored_item> items { get; set; }
        public List<t_rm_vip_stored> plans { get; set; }
        public decimal remain_amt { get; set; }
    }
}
