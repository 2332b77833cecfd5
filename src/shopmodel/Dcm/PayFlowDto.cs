/*
 * Holds one payment flow row: identifiers, sale and pay amounts, payment method and card, currency
 * code and rate, operator, counter, cashier, shift, flags and a checkdata string. com_no and
 * flow_id are non-nullable decimals and read 0 when unset, while the amounts, rate and date are
 * nullable and read null.
 */
using System;

namespace JalviNo.eShop.PosModel
{
    public class PayFlowDto
    {
        public decimal com_no { get; set; }
        public string flow_no { get; set; }
        public decimal flow_id { get; set; }
        public string branch_no { get; set; }
        public string sell_way { get; set; }
        public decimal? sale_amount { get; set; }
        public string pay_way { get; set; }
        public string pay_card { get; set; }
        public string coin_no { get; set; }
        public decimal? coin_rate { get; set; }
        public decimal? pay_amount { get; set; }
        public string card_id { get; set; }
        public string card_no { get; set; }
        public DateTime? oper_date { get; set; }
        public string oper_id { get; set; }
        public string counter_no { get; set; }
        public string sale_man { get; set; }
        public string cashier_no { get; set; }
        public string memo { get; set; }
        public string voucher_no { get; set; }
        public string shift_no { get; set; }
        public string pay_flag { get; set; }
        public string com_flag { get; set; }
        public string record_no { get; set; }
        public string checkdata { get; set; }
    }
}
