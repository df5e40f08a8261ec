using System;

namespace WebApi.Entry
{
   public class LicenseInfo
    {

        /// <summary>
        /// 数据库主键
        /// </summary> 
        public Int32 Id;
        /// <summary>
        /// 机器码
        /// </summary>
        public String MachineCode;
        /// <summary>
        /// 软件号
        /// </summary>
        public String SoftwareCode;
        /// <summary>
        /// 组织号
        /// </summary>
        public String OrgCode;
        /// <summary>
        /// 授权信息，去掉了1个或多个 全文检索|1
        /// </summary>
        public String Rights;
        /// <summary>
        /// 有效期
        /// </summary>
        public String ExpireDateTime = String.Empty;
        /// <summary>
        /// DRM服务器ID
        /// </summary>
        public int Drmid;
        /// <summary>
        /// DRM服务器UID
        /// </summary> 
        public string Uid;
        /// <summary>
        /// 备注
        /// </summary>
        public String Description = String.Empty;

        /// <summary>
        /// Every string field starts non-null, so readers can compare or concatenate without null
        /// checks. Id and Drmid start at zero.
        /// </summary>
        public LicenseInfo()
        {
            this.Id = 0;
            this.MachineCode = string.Empty;
            // SoftwareCode is the only field with a non-empty default. A record built without
            // setting it keeps this fixed code.
            this.SoftwareCode = "Digital Library-SOFTWARE_CODE_PLACEHOLDER";
            this.OrgCode = string.Empty;
            this.Rights = string.Empty;
            this.ExpireDateTime = string.Empty;
            this.Drmid = 0;
            this.Uid = string.Empty;
            this.Description = string.Empty;
        }
    }
}
