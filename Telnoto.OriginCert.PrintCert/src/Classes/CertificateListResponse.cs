/*
 * Wraps a certificate list reply: Ok and ErrorCode give the status, and Data carries Total plus
 * one page of Certificate rows.
 */
using System.Collections.Generic;

namespace Telnoto.OriginCert.PrintCert.Classes
{
    public class CertificateListResponse
    {
        public bool Ok { get; set; }
        public string ErrorCode { get; set; }
        public ResponseData Data { get; set; }
        public class ResponseData
        {
            public int Total { get; set; }
            public List<Certificate> Rows { get; set; }
        }
    }
}
