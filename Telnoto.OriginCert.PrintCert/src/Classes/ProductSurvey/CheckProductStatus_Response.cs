/*
 * Extends ResponseRoot with a payload that is one plain string.
 */
namespace Telnoto.OriginCert.PrintCert.Classes.ProductSurvey {
    public class CheckProductStatus_Response:ResponseRoot {
        public string Data {
            get;
            set;
        }
    }
}
