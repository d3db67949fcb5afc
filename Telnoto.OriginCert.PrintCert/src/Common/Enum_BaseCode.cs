/*
 * Lists the base-code categories that can be searched by keyword; their explicit integers 1 to 4
 * are sent as the type query parameter.
 */
using System.ComponentModel;

namespace Telnoto.OriginCert.PrintCert.Common
{
    /// <summary>
    /// 可按关键词检索的基础代码类别（ComboBox_Search 的 Tag 保存其整数值）
    /// </summary>
    public enum Enum_BaseCode
    {
        [Description("商品编码")]
        HsCode = 1,
        [Description("计量单位")]
        Unit = 2,
        [Description("包装单位")]
        PackUnit = 3,
        [Description("币制")]
        Currency = 4,
    }
}
