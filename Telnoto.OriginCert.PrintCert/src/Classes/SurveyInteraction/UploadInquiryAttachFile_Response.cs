/*
 * Upload reply whose Data carries the returned affixAddress and affixId, beside the inherited code
 * and msg.
 */
using Newtonsoft.Json;

namespace Telnoto.OriginCert.PrintCert.Classes.SurveyInteraction
{
    public class UploadInquiryAttachFile_Response : ResponseRoot
    {
        public InquiryAttachUploadReturnData Data { get; set; }
    }

    public class InquiryAttachUploadReturnData {
        public string affixAddress { get; set; }
        public string affixId { get; set; }
    }


}
