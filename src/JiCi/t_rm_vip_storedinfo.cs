/*
 * Describes a stored-value plan definition: number, id and name, consumable amount and count,
 * validity days, cost, gift count, and flag strings. All numeric members are nullable and start
 * null.
 */
using System;

namespace JalviNo.eShop.PosModel.JiCi
{
    [Serializable]
    public class t_rm_vip_storedinfo
    {
        public string server_no { get; set; }
        public string server_id { get; set; }
        public string server_name { get; set; }
        public decimal? consum_amt { get; set; }
        public int? consum_count { get; set; }
        public int? valid_days { get; set; }
        public string branch_no { get; set; }
        public string stored_flag { get; set; }
        public string stop_flag { get; set; }
        public string memo { get; set; }
        public string begin_flag { get; set; }
        public decimal? cost_amt { get; set; }
        public int? send_count { get; set; }
        public string send_flag { get; set; }
    }
}
