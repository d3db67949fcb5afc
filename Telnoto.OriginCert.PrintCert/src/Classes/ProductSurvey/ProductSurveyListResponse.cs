/*
 * Wraps a list of product survey rows in a ResponseRoot-derived response. Each row keeps every
 * value, including prices and percentages, as a string, so numeric use needs a parse first.
 */
using System.Collections.Generic;

namespace Telnoto.OriginCert.PrintCert.Classes.ProductSurvey {
    /// <summary>
    /// PascalCase names with no JsonProperty attributes. When read with Newtonsoft.Json, keys are
    /// matched case-insensitively, so an hsCode key still fills HsCode.
    /// </summary>
    public class ProductSurveyListResponseData {
        public string Id {
            get;
            set;
        }

        public string HsCode {
            get;
            set;
        }

        public string GoodsName {
            get;
            set;
        }

        public string FactoryPrice {
            get;
            set;
        }

        public string NoMaterialPercent {
            get;
            set;
        }

        public string NoMaterialFobPercent {
            get;
            set;
        }

        public string AuditFlag {
            get;
            set;
        }

        public string OpFlag {
            get;
            set;
        }

        public string AuditCommon {
            get;
            set;
        }

        public string AuditDate {
            get;
            set;
        }

    }
    public class ProductSurveyListResponse:ResponseRoot {
        /// <summary>
        /// Stays null if the response has no list, so check it before iterating.
        /// </summary>
        public List<ProductSurveyListResponseData> Data {
            get;
            set;
        }
    }
}
