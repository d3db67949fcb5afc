/*
 * Holds one code name and its value as a string pair.
 */
namespace Telnoto.OriginCert.PrintCert.Classes.ProductSurvey {
    public class DepPara {
        public string codeName {
            get;
            set;
        }
        public string codeValue {
            get;
            set;
        }
    }
}
