namespace WebApi.Entry
{
    /// <summary>
    /// 匹配权限，更改用户权限时使用
    /// </summary>
    public class Rights
    {
        /// <summary>
        /// 权限唯一ID
        /// </summary>
        public string Uid;
        /// <summary>
        /// 权限名称
        /// </summary>
        public string Name;
        /// <summary>
        /// 机器码
        /// </summary>
        public string MachineCode;
        /// <summary>
        /// 最大同时并发量
        /// </summary>
        public int MaxCount;

        public string Bak;
        /// <summary>
        /// Every string starts empty and MaxCount starts at zero, so a newly built instance has no
        /// null fields.
        /// </summary>
        public Rights()
        {
            this.Uid = string.Empty;
            this.Name = string.Empty;
            this.MachineCode = string.Empty;
            this.MaxCount = 0;
            this.Bak = string.Empty;
        }
    }
}
