/*
 * Four string filters whose names match properties of ProductSurveyListResponseData. Any filter
 * not assigned stays null.
 */
namespace Telnoto.OriginCert.PrintCert.Classes.ProductSurvey {
    public class QueryProductSurveyParameters {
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

        public string AuditFlag {
            get;
            set;
        }
    }
}
