/*
 * Defines the payloads exchanged when a POS initializes. InitSettingInfoRequest sends two
 * version-file descriptors and the branch and POS id used to look up the flow number.
 * InitSettingInfo returns the server version strings, that flow starting point, timing and batch
 * settings, stock-adjustment settings and a connection string. Every response value is a string,
 * so callers parse versions and flags themselves.
 */
namespace JalviNo.eShop.PosModel.PosInit
{
    public class InitSettingInfo
    {
        /// <summary>
        /// 最新的POS版本号
        /// </summary>
        public  string ServerPosVersion { get; set; }

        /// <summary>
        /// 自动升级版本号
        /// </summary>
        public  string ServerUpdateVersion { get; set; }

        /// <summary>
        /// 票据信息起点
        /// </summary>
        public  string MaxFlowId { get; set; }

        /// <summary>
        /// 转微动获取时间
        /// </summary>
        public  string item_prc_gettime { get; set; }

        /// <summary>
        /// 是否分批提交
        /// </summary>
        public string BigDataTrans { get; set; }

        /// <summary>
        /// 盘点调整类型
        /// </summary>
        public string hs_adjust_diff { get; set; }

        public string hs_adjust_diff_qty { get; set; }

        public string ConnectionString { get; set; }


    }
    /// <summary>
    /// 获取POS初始化信息传输对象
    /// </summary>
    public class InitSettingInfoRequest
    {
        /// <summary>
        /// Pos升级版本
        /// </summary>
        public PosServerVersion UpdateVersion { get; set; }

        /// <summary>
        /// POS版本
        /// </summary>
        public PosServerVersion PoseVerson { get; set; }

        /// <summary>
        /// 获取需要的票据信息
        /// </summary>
        public GetFlowNoByMaxRequest MaxFlowNo { get; set; }
    }

    #region 搜索VersionInfo.txt的配置信息
    /// <summary>
    /// Both UpdateVersion and PoseVerson in the request use this shape: a file name plus a
    /// framework-4 support flag.
    /// </summary>
    public class PosServerVersion
    {
        public string FileName { get; set; }

        public bool IsSupportedFramework4 { get; set; }
    }

    public class GetFlowNoByMaxRequest
    {
        public string branch_no { get; set; }
        public string pos_id { get; set; }
    }

    #endregion

}
