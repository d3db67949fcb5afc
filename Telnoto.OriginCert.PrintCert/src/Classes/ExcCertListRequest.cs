using System;

namespace Telnoto.OriginCert.PrintCert.Classes
{  
    //获取证书列表的请求
    [Serializable]
    public class ExcCertListRequest
    {
        /// <summary>
        /// 每页记录数
        /// </summary>
        public int pageSize { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        public int pageNo { get; set; }
        /// <summary>
        /// 证书编号
        /// </summary>
        public string certNo { get; set; }
        /// <summary>
        /// 发票编号
        /// </summary>
        public string invNo { get; set; }
        /// <summary>
        /// 证书类型: 0-纸质，1-电子
        /// </summary>
        public string certType { get; set; }
        /// <summary>
        /// 证书名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 流水号
        /// </summary>
        public string aplRegNo { get; set; }
        /// <summary>
        /// 证书打印标识: Y-已打印, N-未打印
        /// </summary>
        public string prnFlag { get; set; }
        /// <summary>
        /// 证书审核日期（开始）
        /// </summary>
        public string audDateStart { get; set; }
        /// <summary>
        /// 证书审核日期（结束）
        /// </summary>
        public string audDateEnd { get; set; }
        /// <summary>
        /// 是否打印异常：0-否，1-是
        /// </summary>
        public int isPrintExc { get; set; }
        /// <summary>
        /// 归档标记: 0-未归档，1-已归档
        /// </summary>
        public string archFlag { get; set; }

    }
}
