/*
 * Lists the certificate types; each member name is the type code, and its Description holds the
 * display name that EnumHelper.GetDescription returns.
 */
using System.ComponentModel;

namespace Telnoto.OriginCert.PrintCert.Classes.Common
{
    /// <summary>
    /// 证书类型（成员名即类型代码）
    /// </summary>
    public enum Enum_CertType
    {
        /// <summary>
        /// Values are implicit, so C is 0 and Y is 9 by declaration order, and inserting or
        /// reordering members changes their numbers.
        /// </summary>
        [Description("一般原产地证书")]
        C,
        [Description("普惠制原产地证书")]
        A,
        [Description("亚太贸易协定原产地证书")]
        B,
        [Description("中国-东盟自贸区原产地证书")]
        E,
        [Description("中国-智利自贸区原产地证书")]
        F,
        [Description("中国-巴基斯坦自贸区原产地证书")]
        P,
        [Description("中国-新西兰自贸区原产地证书")]
        N,
        [Description("中国-秘鲁自贸区原产地证书")]
        R,
        [Description("中国-韩国自贸区原产地证书")]
        K,
        [Description("中国-澳大利亚自贸区原产地证书")]
        Y,
    }
}
