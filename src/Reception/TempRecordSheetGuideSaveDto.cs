namespace JalviNo.eShop.PosModel.Reception
{
    /// <summary>
    /// DeleteOrInsert tells, per its summary, whether changing the guide removes or adds a record.
    /// The values it accepts are not fixed here.
    /// </summary>
    public class TempRecordSheetGuideSaveDto
    {
        /// <summary>
        /// 临时档案用户
        /// </summary>
        public string temp_recordno { get; set; }
        /// <summary>
        /// 引导员
        /// </summary>               
        public string guide_no { get; set; }
        /// <summary>
        /// 对修改引导员时删除或者添加记录
        /// </summary>
        public string DeleteOrInsert { get; set; }
    }
}
