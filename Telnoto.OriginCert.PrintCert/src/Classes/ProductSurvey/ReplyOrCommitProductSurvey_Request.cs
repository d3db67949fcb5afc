/*
 * Request body pairing a record id with an entRegId, written under the lowercase keys named in its
 * JsonProperty attributes.
 */
namespace Telnoto.OriginCert.PrintCert.Classes.ProductSurvey {
    public class ReplyOrCommitProductSurvey_Request {
        [Newtonsoft.Json.JsonProperty( "id")]
        public string Id {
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
