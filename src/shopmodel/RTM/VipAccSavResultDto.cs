namespace JalviNo.eShop.PosModel.Rtm
{
    /// <summary>
    /// Every figure is held as a string, so parse it first, for example with ConvertToDecimal. Per
    /// the summaries, balance = petty balance + recharge balance; a petty balance of 30 and a
    /// recharge balance of 70 give a balance of 100. isCloudPoint and isCloudBalance are nullable,
    /// so null is separate from false.
    /// </summary>
    public class VipAccSavResultDto
    {
        #region 积分
        /// <summary>
        /// 积分应计算 
        /// </summary>
        public string accruedScore { get; set; }
        public string consumeQuantity { get; set; }
        /// <summary>
        /// 已使用积分
        /// </summary>
        public string haveUsedScore { get; set; }

        /// <summary>
        /// 剩余积分
        /// </summary>
        public string surplusScore { get; set; }

        #endregion

        #region 零钱
        /// <summary>
        /// 零钱本次送出量（=零钱本次新增总量-零钱产生的赠送），用于积分计算
        /// 零钱产生的积分 = （零钱本次送出量 + 卡当前零钱余额）* 零钱积分折扣比例
        /// </summary>
        public string pettyAmount { get; set; }

        public string pettyBalance { get; set; }
        #endregion

        #region 充值
        /// <summary>
        /// 充值本次余额量（=充值本次新增总量 - 充值产生的赠送）
        /// </summary>
        public string rechargeAmount { get; set; }

        /// <summary>
        /// 充值相关：（充值本次新增总量 - 充值产生的赠送）+ 卡当前充值余额比例 * 卡当前余额
        /// </summary>
        public string rechargeBalance { get; set; }
        #endregion

        /// <summary>
        /// 卡当前金额，卡当前余额 = 零钱余额 + 充值余额
        /// </summary>
        public string balance { get; set; }

        /// <summary>
        /// 消费PosPlat.PosPackageStored.consume 或  VippayPlat.VipPayCmType.Consume
        /// </summary>
        public string consumeAmount { get; set; }
        /// <summary>
        /// 是否在云端管理积分,true 通过云端POS核销，false 本地店内管理
        /// </summary>
        public bool? isCloudPoint { get; set; }
        /// <summary>
        /// 是否在云端管理储值,true 通过云端POS核销，false 本地店内管理
        /// </summary>
        public bool? isCloudBalance { get; set; }
    }
}
