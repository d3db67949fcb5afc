using System;

namespace Telnoto.OriginCert.PrintCert.Classes.QueryCerts
{
    /// <summary>
    /// 配备证书基本列表信息
    /// </summary>
    public class QueryCertList_Row
    {

        /// <summary>
        /// 页号
        /// </summary>
        public int PageNo { set; get; }

        /// <summary>
        /// 每页数量
        /// </summary>
        public int PageSize { set; get; }

        /// <summary>
        /// 总数量
        /// </summary>
        public int Total { set; get; }

        /// <summary>
        /// 数据列表
        /// </summary>
        public string DataList { set; get; }

        /// <summary>
        /// 证书发证ID号
        /// </summary>
        public string CooSeqNo { set; get; }

        /// <summary>
        /// 证书类型
        /// </summary>
        public string CertTypeText { set; get; }

        /// <summary>
        /// 证书状态
        /// </summary>
        public string CertStatusText { set; get; }

        /// <summary>
        /// 签发状态
        /// </summary>
        public string CooStatusText { set; get; }

        /// <summary>
        /// 目的国(地区)
        /// </summary>
        public string DestCountryText { set; get; }

        /// <summary>
        /// 证书类型
        /// </summary>
        public string CertType { set; get; }

        /// <summary>
        /// 证书状态
        /// </summary>
        public string CertStatus { set; get; }

        /// <summary>
        /// 签发状态 0 等待签发 1.正常签发 2.申请补证 3.待签发补证 4.补签发补证 5.撤回签发 6.待签发撤回 7.撤回签发补证 8.待签发撤回补证 9.补签发撤回补证 A.审批撤证
        /// </summary>
        public string CooStatus { set; get; }

        /// <summary>
        /// 目的国(地区)
        /// </summary>
        public string DestCountry { set; get; }

        /// <summary>
        /// 目的国(地区)名称
        /// </summary>
        public string DestCountryName { set; get; }

        /// <summary>
        /// 证书编号
        /// </summary>
        public string CertNo { set; get; }

        /// <summary>
        /// 发票号
        /// </summary>
        public string InvNo { set; get; }

        /// <summary>
        /// 入库起始时间
        /// </summary>
        public string IndbTimeFrom { set; get; }

        /// <summary>
        /// 入库结束时间
        /// </summary>
        public string IndbTimeTo { set; get; }

        /// <summary>
        /// 出口起始时间
        /// </summary>
        public string DeclDateFrom { set; get; }

        /// <summary>
        /// 出口结束时间
        /// </summary>
        public string DeclDateTo { set; get; }

        /// <summary>
        /// 入库时间
        /// </summary>
        public string IndbTime { set; get; }
        /// <summary>
        /// 出口日期
        /// </summary>
        public string DeclDate { set; get; }

        /// <summary>
        /// 发货人
        /// </summary>
        public string Exporter { set; get; }

        /// <summary>
        /// 收货人
        /// </summary>
        public string Consignee { set; get; }

        /// <summary>
        /// 证书数量
        /// </summary>
        public string CertCount { set; get; }

        /// <summary>
        ///时间段
        /// </summary>
        public string Time { get; set; }

        /// <summary>
        /// 证书类型
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 出口数量
        /// </summary>
        public string Qty { get; set; }

        /// <summary>
        /// 上限
        /// </summary>
        public int Limit { get; set; }

        /// <summary>
        /// 申办日期
        /// </summary>
        public string AplDate { get; set; }

        /// <summary>
        /// 生产单位
        /// </summary>
        public string PrdcEtpsName { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string HsCode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        public string GoodsQuantity { get; set; }

        /// <summary>
        /// 商品数量单位
        /// </summary>
        public string GoodsUnit { get; set; }

        /// <summary>
        /// 发票金额
        /// </summary>
        public string InvValue { get; set; }

        /// <summary>
        /// 离岸价
        /// </summary>
        public string FobValue { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public string ApplName { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        public string PackQty { get; set; }
        /// <summary>
        /// 包装单位
        /// </summary>
        public string PackUnit { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        public string CertGoodsCount { get; set; }

        /// <summary>
        /// 合同备案号
        /// </summary>
        public string QueryAplReg { get; set; }

        /// <summary>
        /// 合同号或组合备案号
        /// </summary>
        public string QueryAplRegOrCiqReg { get; set; }

        /// <summary>
        /// 证书编号列表
        /// </summary>
        public string AplRegNoList { get; set; }

        /// <summary>
        /// Holds the certificate numbers as one string, beside the single CertNo; the shown code
        /// gives no separator or format for the list.
        /// </summary>
        public string CertNolist { get; set; }

        /// <summary>
        /// 流转证书编号
        /// </summary>
        public string MoveCertNo { get; set; }

        /// <summary>
        /// 海关十位编码
        /// </summary>
        public string EntMgrNo { get; set; }

        /// <summary>
        /// 检验通关备案号
        /// </summary>
        public string CiqOAplRegCode { get; set; }


        /// <summary>
        /// Kept as a string flag, not a bool, so any value the query side sends passes through
        /// unchanged.
        /// </summary>
        public string CreateUserFlag { get; set; }

        /// <summary>
        /// The creating user, with EtpsName below it, can be sent as query conditions along with
        /// the certificate fields.
        /// </summary>
        public string CreateUser { get; set; }

        /// <summary>
        /// EtpsName is kept apart from Exporter, Consignee and PrdcEtpsName, so a query by
        /// enterprise name does not overwrite any of those.
        /// </summary>
        public string EtpsName { get; set; }

        /// <summary>
        /// 备案号
        /// </summary>
        public string CiqRegNo { get; set; }
    }
}
