using System.Collections.Generic;

namespace Telnoto.OriginCert.PrintCert.Classes.QueryCerts
{
    /// <summary>
    /// 查询证书回执信息返回类
    /// </summary>
    public class ViewCertReceips_Response
    {

        /// <summary>
        /// 证书回执信息
        /// </summary>
        public List<CertReceiptsRow> Rows { get; set; }


    }

    /// <summary>
    /// //证书回执信息
    /// </summary>
    public class CertReceiptsRow
    {

        /// <summary>
        /// //序列号
        /// </summary>
        public string CooRetSeqNo { get; set; }

        /// <summary>
        /// //证书序列号
        /// </summary>
        public string CooInfoSeqNo { get; set; }

        /// <summary>
        /// //回执时间
        /// </summary>
        public string RspGenTime { get; set; }

        /// <summary>
        ///证书编号
        /// </summary>
        public string CertNo { get; set; }

        /// <summary>
        ///证书类型
        /// </summary>
        public string CertType { get; set; }

        /// <summary>
        ///备案企业海关编码
        /// </summary>
        public string EntMgrNo { get; set; }

        /// <summary>
        ///证书数量
        /// </summary>
        public string Count { get; set; }

        /// <summary>
        ///正本数
        /// </summary>
        public string CountOne { get; set; }

        /// <summary>
        ///副本数
        /// </summary>
        public string CountTwo { get; set; }

        /// <summary>
        ///企业名称
        /// </summary>
        public string EntName { get; set; }

        /// <summary>
        ///回执类型
        /// </summary>
        public string RepType { get; set; }

        /// <summary>
        ///回执类型
        /// </summary>
        public string RepTypeText { get; set; }


        /// <summary>
        ///回执编号
        /// </summary>
        public int RspNo { get; set; }

        /// <summary>
        /// 回执对应条码编号
        /// </summary>
        public string BarCode { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        public string OfficeDeclare { get; set; }

        /// <summary>
        /// 机构英文名称
        /// </summary>
        public string OrgNameE { get; set; }

        /// <summary>
        /// 检验检疫机构地址
        /// </summary>
        public string CheckAddress { get; set; }

        /// <summary>
        /// 机构英文地址
        /// </summary>
        public string AddressEn { get; set; }

        /// <summary>
        /// 机构电话
        /// </summary>
        public string OrgTel { get; set; }

        /// <summary>
        /// 机构传真
        /// </summary>
        public string OrgFax { get; set; }

        /// <summary>
        /// 证书签证日期
        /// </summary>
        public string CheckDate { get; set; }


        /// <summary>
        ///  报文回执状态
        /// </summary>
        public string RspCodes { get; set; }

        /// <summary>
        /// 备注 
        /// </summary>
        public string RepAddmsg { get; set; }


        /// <summary>
        ///  重发标志
        /// </summary>
        public string ReissueFlag { get; set; }

        /// <summary>
        ///  有效日期
        /// </summary>
        public string ChkValidDate { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUser { get; set; }


        /// <summary>
        /// 入库时间
        /// </summary>
        public string IndbTime { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string UpdateUser { get; set; }


        /// <summary>
        /// 更新时间
        /// </summary>
        public string UpdateTime { get; set; }


    }
}
