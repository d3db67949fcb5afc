/*
 * Builds the filter body for a paged certificate list query, written under the camelCase keys
 * named in each JsonProperty. Every string property reads through a null-coalescing getter, so an
 * unset or null filter is serialized, and seen in code, as an empty string instead of null. Paging
 * values are strings here, not ints as in ExcCertListRequest. IsPrintExc is the one nullable int,
 * and ShouldSerializeIsPrintExc drops its key from the output while it has no value.
 */
using System;

namespace Telnoto.OriginCert.PrintCert.Classes
{   
    [Serializable]
    public class CertificateListRequest
    {
        #region JS字段
        /// <summary>
        /// Only the backing field can hold null; the getter hands back "" instead, so callers need
        /// no null check.
        /// </summary>
        string _pageSize;
        [Newtonsoft.Json.JsonProperty("pageSize")]
        public string PageSize { get { return _pageSize ?? ""; } set { _pageSize = value; } }
        string _pageNo;
        [Newtonsoft.Json.JsonProperty("pageNo")]
        public string PageNo { get { return _pageNo ?? ""; } set { _pageNo = value; } }
        string _certNo;
        [Newtonsoft.Json.JsonProperty("certNo")]
        public string CertNo { get { return _certNo ?? ""; } set { _certNo = value; } }
        string _invNo;
        [Newtonsoft.Json.JsonProperty("invNo")]
        public string InvNo { get { return _invNo ?? ""; } set { _invNo = value; } }
        string _certType;
        [Newtonsoft.Json.JsonProperty("certType")]
        public string CertType { get { return _certType ?? ""; } set { _certType = value; } }
        string _name;
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get { return _name ?? ""; } set { _name = value; } }
        string _aplRegNo;
        [Newtonsoft.Json.JsonProperty("aplRegNo")]
        public string AplRegNo { get { return _aplRegNo ?? ""; } set { _aplRegNo = value; } }
        string _prnFlag;
        [Newtonsoft.Json.JsonProperty("prnFlag")]
        public string PrnFlag { get { return _prnFlag ?? ""; } set { _prnFlag = value; } }
        string _audDateStart;
        [Newtonsoft.Json.JsonProperty("audDateStart")]
        public string AudDateStart { get { return _audDateStart ?? ""; } set { _audDateStart = value; } }
        string _audDateEnd;
        [Newtonsoft.Json.JsonProperty("audDateEnd")]
        public string AudDateEnd { get { return _audDateEnd ?? ""; } set { _audDateEnd = value; } }
        /// <summary>
        /// This one is not coalesced: null leaves the key out, and any value, 0 included, is sent
        /// as a number.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isPrintExc")]
        public int? IsPrintExc { get; set; }
        string _archFlag;
        [Newtonsoft.Json.JsonProperty("archFlag")]
        public string ArchFlag { get { return _archFlag ?? ""; } set { _archFlag = value; } }
        string _orgCode;
        [Newtonsoft.Json.JsonProperty("orgCode")]
        public string OrgCode { get { return _orgCode ?? ""; } set { _orgCode = value; } }
        string _createUser;
        [Newtonsoft.Json.JsonProperty("createUser")]
        public string CreateUser { get { return _createUser ?? ""; } set { _createUser = value; } }
        /// <summary>
        /// Json.NET finds this method by the ShouldSerialize prefix plus the exact property name;
        /// renaming IsPrintExc alone would make a null key appear in the output again.
        /// </summary>
        public bool ShouldSerializeIsPrintExc()
        {
            return IsPrintExc.HasValue;
        }
        #endregion
    }
}
