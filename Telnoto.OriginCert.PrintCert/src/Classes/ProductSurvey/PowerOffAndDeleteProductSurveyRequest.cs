/*
 * Request body whose four string properties are written under the camelCase keys given in their
 * JsonProperty attributes. A property left unassigned stays null, and whether it is then sent or
 * omitted depends on the serializer settings in use.
 */
namespace Telnoto.OriginCert.PrintCert.Classes.ProductSurvey {
    public class PowerOffAndDeleteProductSurveyRequest {
        [Newtonsoft.Json.JsonProperty( "id")]
        public string Id {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "opFlag")]
        public string OpFlag {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "auditFlag")]
        public string AuditFlag {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "entRegId")]
        public string EntRegId {
            get;
            set;
        }
    }
}
