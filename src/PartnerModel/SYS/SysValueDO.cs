namespace JalviNo.eShop.PosModel
{
    /// <summary>
    /// [系统参数表]
    /// </summary>
    public class SysValueDO
    {

        /// <summary>
        /// 系统参数编号 
        /// </summary>
        public  string  sys_var_id { get; set; }


        /// <summary>
        /// 系统参数值 
        /// </summary>
        public  string  sys_var_value { get; set; }

    }
}
