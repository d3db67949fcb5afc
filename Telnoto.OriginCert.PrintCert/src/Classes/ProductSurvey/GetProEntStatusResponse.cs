/*
 * Internal wrapper that adds a ProEntStatusData payload to ResponseRoot.
 */
namespace Telnoto.OriginCert.PrintCert.Classes.ProductSurvey {
    class GetProEntStatusResponse:ResponseRoot {
        public ProEntStatusData data {
            get;
            set;
        }
    }
}
