/*
 * Holds one goods line of a certificate as settable properties with no logic. Serial and
 * Old_Cert_Goods_No are ints that default to 0 when unset; every other member is a string, so
 * weights, prices and quantities are text that callers must parse.
 */
namespace Telnoto.OriginCert.PrintCert.Classes.QueryCerts.iDeclTable_Classes
{
    /// <summary>
    /// 报检库存储证书商品信息
    /// </summary>
    internal class iDeclTable_CertGood
    {
        public string Single_no { get; set; }

        /// <summary>
        /// Serial defaults to 0, so a row whose serial was never assigned cannot be told apart from
        /// one that was assigned 0.
        /// </summary>
        public int Serial { get; set; }

        public string mark { get; set; }

        public string goods { get; set; }

        public string OriginCriteria { get; set; }

        public string PackNum { get; set; }

        public string PackUnit { get; set; }

        /// <summary>
        /// Price and PriceUnit, like the quantity, weight and FOB pairs below, keep value and unit
        /// apart, and nothing here checks that both are present.
        /// </summary>
        public string Price { get; set; }

        public string PriceUnit { get; set; }

        public string Quantity { get; set; }

        public string QuantityUnit { get; set; }

        public string Sec_QuanAndUnit { get; set; }

        public string HsCode { get; set; }

        public string goodstxteng { get; set; }

        public string NetWeight { get; set; }

        public string NetWeightUnit { get; set; }

        public string GrossWeight { get; set; }

        public string GrossWeightUnit { get; set; }

        public string OriRef { get; set; }

        public string QuantityUnitRef { get; set; }

        public string WeightUnitRef { get; set; }

        public string goods_Fob { get; set; }

        public string OriRefP { get; set; }

        public string CompRegNo { get; set; }

        public string CompName { get; set; }

        public string LinkMan { get; set; }

        public string goodstxtcn { get; set; }

        public string producer { get; set; }

        public string PrintNo { get; set; }

        public string invPrice { get; set; }

        public string CertType { get; set; }

        public string Decl_no { get; set; }

        public string License_no { get; set; }

        public string imporetype { get; set; }

        public string Producer_Tel { get; set; }

        public string Producer_Fax { get; set; }

        public string Producer_EMail { get; set; }

        public string entkey { get; set; }

        public string FOBUnit { get; set; }

        public string CertFob { get; set; }

        public string CertFobUnit { get; set; }

        public string QuantityUnitCname { get; set; }

        public string ORI_Criteria_Sub { get; set; }

        /// <summary>
        /// ProducerSecretFlag is also a member of iDeclTable_CertDetail; the two are independent
        /// values.
        /// </summary>
        public string ProducerSecretFlag { get; set; }

        public string Inv_No { get; set; }

        public string Inv_date { get; set; }

        public string Old_Cert_No { get; set; }

        /// <summary>
        /// Unlike Old_Cert_Goods_Quantity, this is an int and so is 0 rather than null when no
        /// value is given.
        /// </summary>
        public int Old_Cert_Goods_No { get; set; }

        public string Old_Cert_Goods_Quantity { get; set; }

        public string Old_Cert_Tax_Rate { get; set; }

        public string Ori_CriteriaExt { get; set; }

        public string GoodsOriginCountryEn { get; set; }

        public string GoodsOriginCountryCode { get; set; }

        public string PackType { get; set; }
    }
}
