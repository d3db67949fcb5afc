using System;
using System.Collections.Generic;

namespace Telnoto.OriginCert.PrintCert.Classes.QueryCerts
{
    /// <summary>
    /// 非合约方企业信息查询
    /// </summary>
    public class QueryNonContractCorpInfo_Response
    {
        /// <summary>
        /// Total is the full count from the server; Rows may hold only one page of it, so
        /// Rows.Count can be lower than Total.
        /// </summary>
        public int Total { get; set; }

        /// <summary>
        /// May be null when the response has no rows, so check it before looping.
        /// </summary>
        public List<NoncontractCorp_Row> Rows { get; set; }

    }

    /// <summary>
    /// 查询非合约方信息
    /// </summary>
    public class NoncontractCorp_Row
    {

        /// <summary>
        /// //序列号
        /// </summary>
        public string SeqNoncontractCorp { get; set; }
        /// <summary>
        ///  发证机构编码
        /// </summary>
        public string CooSeqNo { get; set; }

        /// <summary>
        ///  证书编号
        /// </summary>
        public string CertNo { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        public int SortNo { get; set; }

        /// <summary>
        /// 企业统一社会信用代码
        /// </summary>
        public string SocialCreditCode { get; set; }


        /// <summary>
        /// 报关单位注册编码
        /// </summary>
        public string AplRegNo { get; set; }

        /// <summary>
        /// 备案号
        /// </summary>
        public string CiqRegNo { get; set; }


        /// <summary>
        ///  企业名称
        /// </summary>
        public string EntName { get; set; }


        /// <summary>
        /// 企业地址
        /// </summary>
        public string EntAddr { get; set; }

        /// <summary>
        /// 企业国家编码
        /// </summary>
        public string EntCountryCode { get; set; }

        /// <summary>
        /// 企业国家
        /// </summary>
        public string EntCountryName { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUser { get; set; }


        /// <summary>
        ///更新人
        /// </summary>
        public string UpdateUser { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime IndbTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string UpdateTime { get; set; }


    }
}
