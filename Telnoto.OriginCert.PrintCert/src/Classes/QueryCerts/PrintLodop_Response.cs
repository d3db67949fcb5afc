/*
 * Describes the data returned for printing one certificate: headData holds the header texts,
 * ciqGoodsBoList the typed goods lines, bodyData an untyped list, alongside a URL string and the
 * businessNeeds settings. No JsonProperty attributes are used, so each C# property name, casing
 * included, is the key it pairs with. Every field except gNo is a string.
 */
using System;
using System.Collections.Generic;

namespace Telnoto.OriginCert.PrintCert.Classes.QueryCerts
{
    public class PrintLodop_Response
    {
        public PrintLodop_HeadData headData { get; set; }
        /// <summary>
        /// Elements are declared only as object, so code reading bodyData has to cast or inspect
        /// each item itself.
        /// </summary>
        public List<object> bodyData { get; set; }
        public List<PrintLodop_CiqGoodsBo> ciqGoodsBoList { get; set; }
        public String urlAdress { get; set; }
        public PrintLodop_BusinessNeeds businessNeeds { set; get; }
    }

    public class PrintLodop_HeadData
    {

        public String consignee { get; set; }
        public String issued { get; set; }
        public String ISSUEDCOUNTRYS { get; set; }
        public String intendExpDate { get; set; }
        public String visaDateAndAdd { get; set; }
        public String invNoAndDate { get; set; }
        public String unloadPort { get; set; }
        public String aplDateAndAdd { get; set; }
        public String Verification { get; set; }
        public String certNo { get; set; }
        public String barCode { get; set; }
        public String exporter { get; set; }
        public String transDetails { get; set; }
        public String destCountry { get; set; }
        public String transName { get; set; }
    }
    public class PrintLodop_CiqGoodsBo
    {
        public String cooGoodsId { get; set; }
        public String cooSeqNo { get; set; }
        public String certNo { get; set; }
        /// <summary>
        /// gNo is the only numeric goods field; prices, values and quantities stay text, so any sum
        /// or comparison needs parsing first, e.g. invValue "12.50" must become 12.50m before it
        /// can be added.
        /// </summary>
        public Int32 gNo { get; set; }
        public String goodsName { get; set; }
        public String goodsNameE { get; set; }
        public String goodsDesc { get; set; }
        public String hsCode { get; set; }
        public String fobValue { get; set; }
        public String goodsUnit { get; set; }
        public String goodsQuantity { get; set; }
        public String packUnit { get; set; }
        public String packQty { get; set; }
        public String invPrice { get; set; }
        public String invValue { get; set; }
        public String ciqRegNo { get; set; }
        public String prdcEtpsName { get; set; }
        public String prdcEtpsConcEr { get; set; }
        public String prdcEtpsTel { get; set; }
        public String indbTime { get; set; }
        public String iCompPrpr { get; set; }
        public String goodsUnitE { get; set; }
        public String goodsItemFlag { get; set; }
        public String printNo { get; set; }
        public String packType { get; set; }
    }
    /// <summary>
    /// All settings here, flags and types included, are plain strings, so a comparison has to match
    /// the exact text received.
    /// </summary>
    public class PrintLodop_BusinessNeeds
    {
        public String newEditionH { get; set; }
        public String concatenationConversionFlag { get; set; }
        public String status { get; set; }
        public String certType { get; set; }
        public String mark { get; set; }
        public String pdfType { get; set; }
        public String pid { get; set; }
        public String lodopType { get; set; }
        public String cooSeqNo { get; set; }
        public String orgCode { get; set; }
        public String certNo { get; set; }
        public String curr { get; set; }
        public String lodop { get; set; }
    }
}
