/*
 * Reads an enum value's Description attribute through reflection and falls back to the member
 * name.
 */
using System;
using System.ComponentModel;

namespace Telnoto.OriginCert.PrintCert.Helper
{
    public class EnumHelper
    {
        /// <summary>
        /// 枚举成员的描述（Description），没有时为成员名
        /// </summary>
        public static string GetDescription(Enum value)
        {
            DescriptionAttribute attribute = (DescriptionAttribute)Attribute.GetCustomAttribute(value.GetType().GetField(value.ToString()), typeof(DescriptionAttribute));
            // Example: Enum_CertType.C gives its Description text, while a member without one
            // returns "C"-style plain names.
            return attribute == null ? value.ToString() : attribute.Description;
        }
    }
}
