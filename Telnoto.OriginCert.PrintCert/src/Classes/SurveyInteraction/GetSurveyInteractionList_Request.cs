/*
 * Paged inquiry query; Offset defaults to 0 and Limit to 10, so an unset request starts at offset
 * 0 with 10 rows per page.
 */
using Newtonsoft.Json;

namespace Telnoto.OriginCert.PrintCert.Classes.SurveyInteraction
{
    public class GetSurveyInteractionList_Request
    { 
        public string AplNo { get; set; }
        public string InquiryType { get; set; }
        public string StartDates { get; set; }
        public string EndDates { get; set; }
        public int Offset { get; set; } = 0;
        public int Limit { get; set; } = 10;
    }
}
