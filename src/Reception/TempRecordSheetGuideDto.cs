using System;

namespace JalviNo.eShop.PosModel.Reception
{
    /// <summary>
    /// Links a temporary record to a guide. Members whose summary says "(virtual value)" are marked
    /// apart from the rest.
    /// </summary>
    public class TempRecordSheetGuideDto
    {
        /// <summary>
        /// 行号(virtual value)
        /// </summary>
        public long  row_no
        {
            // row_no cannot be null and reads 0 when unset.
            get;
            set;
        }
        /// <summary>
        /// 临时档案用户
        /// </summary>
        public string  temp_recordno
        {
            get;
            set;
        }
        /// <summary>
        /// 引导员
        /// </summary>
        public string  guide_no
        {
            get;
            set;
        }
        /// <summary>
        /// 最后使用时间
        /// </summary>
        public DateTime ?  lastuse_date
        {
            // lastuse_date and oper_date are nullable; null means no time was recorded.
            get;
            set;
        }
        /// <summary>
        /// 操作员工
        /// </summary>
        public string  oper_id
        {
            get;
            set;
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime?  oper_date
        {
            get;
            set;
        }
        /// <summary>
        /// 操作员工(virtual value)
        /// </summary>
        public string  oper_name
        {
            get;
            set;
        }
        /// <summary>
        /// 引导员(virtual value)
        /// </summary>
        public string  guide_name
        {
            get;
            set;
        }
        /// <summary>
        /// 电话(virtual value)
        /// </summary>
        public string  phone
        {
            get;
            set;
        }
        /// <summary>
        /// 引导员类型(virtual value)
        /// </summary>
        public string  guide_cls_name
        {
            get;
            set;
        }
        /// <summary>
        /// 引导机构编号(virtual value)
        /// </summary>
        public string  agency_no
        {
            get;
            set;
        }
        /// <summary>
        /// 引导机构(virtual value)
        /// </summary>
        public string  agency_name
        {
            get;
            set;
        }
 
    }
}
