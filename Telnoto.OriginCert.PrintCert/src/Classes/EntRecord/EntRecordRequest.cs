/*
 * Carries the enterprise record fields sent as JSON. Each Newtonsoft.Json JsonProperty attribute
 * fixes the camelCase key for its PascalCase property, so renaming a C# property leaves the wire
 * key unchanged, but editing an attribute string changes what is sent without any compile error.
 * All nineteen keys match property names in EntOrgCode and ProEntStatusData, so values can be
 * copied name for name. The one exception is regDate, whose type differs between the two sides.
 */
using System;

namespace Telnoto.OriginCert.PrintCert.Classes.EntRecord {
    public class EntRecordRequest {

        [Newtonsoft.Json.JsonProperty( "entApl")]
        public string EntApl {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "aplState")]
        public string AplState {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "ciqRegNo")]
        public string CiqRegNo {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "uniSocialCreditCode")]
        public string UniSocialCreditCode {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "nameC")]
        public string NameC {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "nameE")]
        public string NameE {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "intAdd")]
        public string IntAdd {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "entType")]
        public string EntType {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "produceEntFlag")]
        public string ProduceEntFlag {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "icAddCode")]
        public string IcAddCode {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "orgCode")]
        public string OrgCode {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "orgNameC")]
        public string OrgNameC {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "intLawPerson")]
        public string IntLawPerson {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "intLawPersonTel")]
        public string IntLawPersonTel {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "intContactor")]
        public string IntContactor {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "intTel")]
        public string IntTel {
            get;
            set;
        }

        /// <summary>
        /// This is the only non-string member. As a nullable Int64 it stays null until assigned.
        /// EntOrgCode and ProEntStatusData hold regDate as a string, so copying across needs
        /// long.TryParse: text "123" becomes 123, while null, empty or non-numeric text fails the
        /// parse and leaves RegDate null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty( "regDate")]
        public Int64? RegDate {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "manageType")]
        public string ManageType {
            get;
            set;
        }

        [Newtonsoft.Json.JsonProperty( "aplMode")]
        public string AplMode {
            get;
            set;
        }
    }
}
