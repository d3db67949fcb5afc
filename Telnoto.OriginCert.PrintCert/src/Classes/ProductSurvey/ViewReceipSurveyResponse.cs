/*
 * Models a list of survey receipts. ViewReceipSurveyResponse adds a data member to ResponseRoot.
 * ViewReceiptSurvey holds the rows and a total, and each SurveyReceipt is a flat record made
 * entirely of strings.
 */
using System.Collections.Generic;

namespace Telnoto.OriginCert.PrintCert.Classes.ProductSurvey {
    public class ViewReceipSurveyResponse:ResponseRoot {
        public ViewReceiptSurvey data {
            get;
            set;
        }
    }
    public class ViewReceiptSurvey {

        /// <summary>
        /// Stays null when never assigned, which is distinct from an empty list, so check it before
        /// iterating.
        /// </summary>
        public List<SurveyReceipt> rows {
            get;
            set;
        }

        /// <summary>
        /// Kept as a string, so parse it before numeric use. The class does nothing to relate it to
        /// rows.Count, so the two can differ.
        /// </summary>
        public string total {
            get;
            set;
        }
    }

    /// <summary>
    /// entSetState, aplType and isOrignFlag each have a Name-suffixed twin holding display text.
    /// Dates such as auditDate, audExpireDate and operatorDate are strings with no enforced format.
    /// </summary>
    public class SurveyReceipt {
        public string id {
            get;
            set;
        }
        public string entRegId {
            get;
            set;
        }
        public string certNo {
            get;
            set;
        }
        public string entMgrNo {
            get;
            set;
        }
        public string entName {
            get;
            set;
        }
        public string rspType {
            get;
            set;
        }
        public string rspState {
            get;
            set;
        }
        public string auditOper {
            get;
            set;
        }
        public string auditOperName {
            get;
            set;
        }
        public string auditDate {
            get;
            set;
        }
        public string rspDesc {
            get;
            set;
        }
        public string entSetState {
            get;
            set;
        }
        public string isRemoveFlag {
            get;
            set;
        }
        public string isOrignFlag {
            get;
            set;
        }
        public string operatorOrgCode {
            get;
            set;
        }
        public string audExpireDate {
            get;
            set;
        }
        public string techRegCode {
            get;
            set;
        }
        public string operatorDate {
            get;
            set;
        }
        /// <summary>
        /// Several members here, among them fetchPlace, districtCode, manageType, creditStandard,
        /// ciqRegNo and orgCode, share names with EntOrgCode properties. The types are unrelated,
        /// so any transfer between them is done by hand.
        /// </summary>
        public string fetchPlace {
            get;
            set;
        }
        public string fetchPlaceName {
            get;
            set;
        }
        public string districtCode {
            get;
            set;
        }
        public string districtName {
            get;
            set;
        }
        public string manageType {
            get;
            set;
        }
        public string chgMode {
            get;
            set;
        }
        public string creditStandard {
            get;
            set;
        }
        public string ciqRegNo {
            get;
            set;
        }
        public string orgCode {
            get;
            set;
        }
        /// <summary>
        /// rejectApplicant and rejectGoods are plain strings with nothing here interpreting them.
        /// Compare them as text.
        /// </summary>
        public string rejectApplicant {
            get;
            set;
        }
        public string rejectGoods {
            get;
            set;
        }
        public string aplMode {
            get;
            set;
        }
        public string aplType {
            get;
            set;
        }
        public string process {
            get;
            set;
        }
        public string aplNo {
            get;
            set;
        }
        public string rspDest {
            get;
            set;
        }
        public string indbTime {
            get;
            set;
        }
        public string updateTime {
            get;
            set;
        }
        public string createUser {
            get;
            set;
        }
        public string updateUser {
            get;
            set;
        }
        public string entSetStateName {
            get;
            set;
        }
        public string aplTypeName {
            get;
            set;
        }
        public string isOrignFlagName {
            get;
            set;
        }
    }
}
