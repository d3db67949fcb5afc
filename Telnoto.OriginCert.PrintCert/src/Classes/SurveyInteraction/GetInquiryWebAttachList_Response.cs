/*
 * Maps a reply whose data key is a list of attachment records, with code and msg inherited from
 * ResponseRoot; every record field is a string.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Telnoto.OriginCert.PrintCert.Classes.SurveyInteraction
{
    class GetInquiryWebAttachList_Response : ResponseRoot
    {
        public List<InquiryWebAttachOrder> data { get; set; }
    }

    public class InquiryWebAttachOrder
    {
        /// <summary>
        /// affixId and affixAddress share their names with the fields of
        /// InquiryAttachUploadReturnData in the upload reply.
        /// </summary>
        public String affixId { get; set; } 
        public String affixNo { get; set; } 
        public String docType { get; set; } 
        public String affixName { get; set; }
        public String affixType { get; set; } 
        public String affixAddress { get; set; } 
        public String userId { get; set; } 
        public String uploadDate { get; set; }
        public String note { get; set; }
        public String indbTime { get; set; }
        public String updateTime { get; set; }
        public String createUser { get; set; }
        public String updateUser { get; set; }
        public String affixFile  { get; set; }
    }
}
