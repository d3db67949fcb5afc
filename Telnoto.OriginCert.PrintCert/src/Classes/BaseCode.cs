namespace Telnoto.OriginCert.PrintCert.Classes
{
    /// <summary>
    /// 基础代码对象
    /// </summary>
    public class BaseCode
    {
        /// <summary>
        /// 编码名称
        /// </summary>
        public string codeName { get; set; }
        /// <summary>
        /// 编码值
        /// </summary>
        public string codeValue { get; set; }

        /// <summary>
        /// 显示值：codeValue[codeName]
        /// </summary>
        public string DisplayValue
        {
            get
            {
                return this.codeValue + "[" + this.codeName + "]";
            }
        }

        /// <summary>
        /// 绑定到下拉列表时，选中项的文本即显示值
        /// </summary>
        public override string ToString()
        {
            return DisplayValue;
        }
    }
}
