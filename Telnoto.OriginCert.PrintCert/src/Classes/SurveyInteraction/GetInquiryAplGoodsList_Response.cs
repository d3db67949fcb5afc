/*
 * Maps a reply whose data key is a list of InquiryAplGoods rows, with code and msg inherited from
 * ResponseRoot. The reply class is internal while the row class is public, and every row field,
 * ids included, is a string.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Telnoto.OriginCert.PrintCert.Classes.SurveyInteraction
{
    class GetInquiryAplGoodsList_Response : ResponseRoot
    {
        public List<InquiryAplGoods> data { get; set; }
    }

    public class InquiryAplGoods
    {
        public String id  { get; set; } 
        public String aplNo  { get; set; } 
        public String hsCode  { get; set; } 
        public String goodsName  { get; set; }
        public String saveId  { get; set; } 
        public String note  { get; set; } 
        public String docTypes  { get; set; } 
        public String cusSaveId  { get; set; } 
        public String goodsShow  { get; set; }
        public String goodsId  { get; set; }
    }
}
