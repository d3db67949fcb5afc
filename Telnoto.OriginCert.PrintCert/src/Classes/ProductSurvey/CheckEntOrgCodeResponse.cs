/*
 * Extends ResponseRoot with a data member typed as EntOrgCode.
 */
namespace Telnoto.OriginCert.PrintCert.Classes.ProductSurvey
{
    class CheckEntOrgCodeResponse : ResponseRoot
    {
        public EntOrgCode data { get; set; }
    }
}
