namespace Telnoto.OriginCert.PrintCert.Classes.QueryCerts
{
    /// <summary>
    /// Result of the login account check; read Msg when Success is false, since UserId and
    /// EnterpriseId only mean something when it is true.
    /// </summary>
    internal class WCF_CheckAccountHQ_Response
    {
        /// <summary>
        /// 登录账号是否存在
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// 登录时的提示信息
        /// </summary>
        public string Msg { get; set; }

        /// <summary>
        /// 用户到数据库表中ID主键
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        ///用户单位主键
        /// </summary>
        public string EnterpriseId { get; set; }
    }
}
