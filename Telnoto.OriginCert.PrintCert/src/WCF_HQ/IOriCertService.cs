namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public enum MessageTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invite = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Follow = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Store = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Answer = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thanks = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Agree = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeleteMyAnswer = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Request = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 99,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comment = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Progress = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RspInfo = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrectRsp = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ErrorRsp = 41,
    }
}
namespace Telnoto.OriginCert.PrintCert.WCF_HQ {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCF_HQ.IOriCertService")]
    public interface IOriCertService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/SaveCertRspInfo", ReplyAction="http://tempuri.org/IOriCertService/SaveCertRspInfoResponse")]
        string SaveCertRspInfo(string filename, string filecontent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/SaveCertSendXml", ReplyAction="http://tempuri.org/IOriCertService/SaveCertSendXmlResponse")]
        string SaveCertSendXml(string certno, string ciqregno, string filecontent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/GetCertRspList", ReplyAction="http://tempuri.org/IOriCertService/GetCertRspListResponse")]
        CertRspInfo[] GetCertRspList(string certno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/AutoSaveCertInfo", ReplyAction="http://tempuri.org/IOriCertService/AutoSaveCertInfoResponse")]
        string AutoSaveCertInfo(T_ORI_BILL_EDIT pm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/AutoUpdateSaveEnterpriseAccount", ReplyAction="http://tempuri.org/IOriCertService/AutoUpdateSaveEnterpriseAccountResponse")]
        string AutoUpdateSaveEnterpriseAccount(string enterpriseId, string userId, string modelType, string endDate, string query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/AutoUpdateSaveEnterpriseInfo", ReplyAction="http://tempuri.org/IOriCertService/AutoUpdateSaveEnterpriseInfoResponse")]
        string AutoUpdateSaveEnterpriseInfo(T_ORI_BILL_EDIT pm, string userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/ValidateUserEnterprise", ReplyAction="http://tempuri.org/IOriCertService/ValidateUserEnterpriseResponse")]
        string ValidateUserEnterprise(string corpNo, string UserID, string EnterpriseId, string ciqregno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/AutoUpdateValidateUser", ReplyAction="http://tempuri.org/IOriCertService/AutoUpdateValidateUserResponse")]
        string AutoUpdateValidateUser(string corpNo, string corpPwd, string isCreate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/CheckUserPwd", ReplyAction="http://tempuri.org/IOriCertService/CheckUserPwdResponse")]
        string CheckUserPwd(string userName, string pwd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/ConfirmOrder", ReplyAction="http://tempuri.org/IOriCertService/ConfirmOrderResponse")]
        string ConfirmOrder(OrderPM pm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/DeleteUserEnterpriseByUserID", ReplyAction="http://tempuri.org/IOriCertService/DeleteUserEnterpriseByUserIDResponse")]
        string DeleteUserEnterpriseByUserID(string strUserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/CreateEntAndUpdateState", ReplyAction="http://tempuri.org/IOriCertService/CreateEntAndUpdateStateResponse")]
        string CreateEntAndUpdateState(T_ORI_BILL_EDIT pm, string userId, string corp_code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/GetCertByIds", ReplyAction="http://tempuri.org/IOriCertService/GetCertByIdsResponse")]
        T_ORI_BILL_EDIT[] GetCertByIds(out string result, AuthPM auth, string ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/GetCertList", ReplyAction="http://tempuri.org/IOriCertService/GetCertListResponse")]
        string GetCertList(OrderPM pm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/GetCertPageList", ReplyAction="http://tempuri.org/IOriCertService/GetCertPageListResponse")]
        T_ORI_BILL_EDIT[] GetCertPageList(out string result, AuthPM auth, CertPM certPm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/GetNonDownData", ReplyAction="http://tempuri.org/IOriCertService/GetNonDownDataResponse")]
        T_ORI_BILL_EDIT[] GetNonDownData(string ciqRegNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/ImportDataToHQ", ReplyAction="http://tempuri.org/IOriCertService/ImportDataToHQResponse")]
        string ImportDataToHQ(string enterpriseId, string userId, string entOrgCode, string corpCode, int count, string startTime, string endTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/IsAllowUpdateHuanqiuUser", ReplyAction="http://tempuri.org/IOriCertService/IsAllowUpdateHuanqiuUserResponse")]
        string IsAllowUpdateHuanqiuUser(string corp_code, string org_code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/Regist", ReplyAction="http://tempuri.org/IOriCertService/RegistResponse")]
        string Regist(AuthPM auth, RegistUserPM user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/SaveCertInfo", ReplyAction="http://tempuri.org/IOriCertService/SaveCertInfoResponse")]
        string SaveCertInfo(AuthPM auth, T_ORI_BILL_EDIT pm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/SendMessage", ReplyAction="http://tempuri.org/IOriCertService/SendMessageResponse")]
        string SendMessage(AuthPM auth, SendMessagePM pm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/UpdateCertFIsMdeclDataFlag", ReplyAction="http://tempuri.org/IOriCertService/UpdateCertFIsMdeclDataFlagResponse")]
        bool UpdateCertFIsMdeclDataFlag(string[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/UpdateOrderState", ReplyAction="http://tempuri.org/IOriCertService/UpdateOrderStateResponse")]
        string UpdateOrderState(OrderPM pm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/UploadCard", ReplyAction="http://tempuri.org/IOriCertService/UploadCardResponse")]
        string UploadCard(AuthPM auth, CardPM card);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/UploadCertRsp", ReplyAction="http://tempuri.org/IOriCertService/UploadCertRspResponse")]
        string UploadCertRsp(OrderPM pm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/UploadConsignee", ReplyAction="http://tempuri.org/IOriCertService/UploadConsigneeResponse")]
        string UploadConsignee(AuthPM auth, UploadConsigneePM consignee);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/UploadEnterprise", ReplyAction="http://tempuri.org/IOriCertService/UploadEnterpriseResponse")]
        string UploadEnterprise(AuthPM auth, UploadEnterprisePM enterprise);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/UploadiDeclInfo", ReplyAction="http://tempuri.org/IOriCertService/UploadiDeclInfoResponse")]
        void UploadiDeclInfo(UpdateiDelcInfo upinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOriCertService/ValidateUser", ReplyAction="http://tempuri.org/IOriCertService/ValidateUserResponse")]
        string ValidateUser(string corpNo, string corpPwd);
    }
}
