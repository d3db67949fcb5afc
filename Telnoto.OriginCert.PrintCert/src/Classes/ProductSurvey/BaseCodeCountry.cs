namespace Telnoto.OriginCert.PrintCert.Classes.ProductSurvey
{
    /// <summary>
    /// 国家代码及名称对象
    /// </summary>
    public class BaseCodeCountry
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
        /// 国家海关代码
        /// </summary>
        public string cusCode { get; set; }
        /// <summary>
        /// 国家海关名称
        /// </summary>
        public string gbCode { get; set; }
        /// <summary>
        /// 国际编码
        /// </summary>
        public string gbName { get; set; }
        /// <summary>
        /// 检验检疫编码
        /// </summary>
        public string ciqCode { get; set; }

        /// <summary>
        /// 显示值：gbCode[cusCode-codeValue-ciqCode]
        /// </summary>
        public string DisplayValue
        {
            // The text is rebuilt on every read, so it always follows the current field values.
            get
            {
                // Null parts join as empty text, so gbCode "A" with only cusCode "B" gives
                // "A[B--]".
                return this.gbCode + "[" + this.cusCode + "-" + this.codeValue + "-" + this.ciqCode + "]";
            }
        }
    }
}
