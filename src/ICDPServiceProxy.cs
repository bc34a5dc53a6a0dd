using System;
using System.Collections.Generic;
using Kingdee.BOS.Authentication;
using Kingdee.BOS.IK3Cloud.ServiceFacade.Contract;
using Kingdee.BOS.ServiceFacade.KDServiceClientFx;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// Most operations authenticate with either a user accessToken or a key, and the ByKey and
    /// OnKey variants take the key in place of the token. The login methods default lcid to 2052,
    /// the Windows locale ID for Simplified Chinese (PRC).
    /// </summary>
    public interface ICDPServiceProxy : IAbstractProxy
    {
        /// <summary>
        /// 通过产品Key登录CDP
        /// </summary>
        LoginResult LoginCDPByProductKey(string productKey, int lcid = 2052);

        /// <summary>
        /// 保存元数据日志到CDP
        /// </summary>
        bool SaveLogToCdp(string accessToken, MetaSaveCdpLog metaSaveCdpLog);

        /// <summary>
        /// 从CDP读取元数据日志
        /// </summary>
        List<MetaSaveCdpLog> GetMateLogToCdp(List<MetaSaveCdpLog> cdpLogParas);

        /// <summary>
        /// 用户名密码登录CDP
        /// </summary>
        LoginResult LoginCDP(string username, string password, int lcid = 2052);

        /// <summary>
        /// 当前CDP上下文
        /// </summary>
        Context CurrentCDPCtx { get; set; }

        /// <summary>
        /// Returns a Context for an organization name alone. Unlike most members, it takes neither
        /// an accessToken nor a key.
        /// </summary>
        Context GetGuestCtx(string orgName);

        /// <summary>
        /// Returns a Context for a product key. The members that follow authenticate through a
        /// Context argument rather than an accessToken string.
        /// </summary>
        Context GetCtxByProductKey(string productKey);

        /// <summary>
        /// Takes only a guest name and returns a string. No Context or credential is passed.
        /// </summary>
        string HelloKingdee(string guestName);

        /// <summary>
        /// The Obsolete message names the replacement, GetISVCodeInfo, which returns an
        /// ISVCodeResult instead of a string. Without the error flag, callers still compile with a
        /// warning only.
        /// </summary>
        [Obsolete("GetISVCodeInfo")]
        string GetISVKey(Context ctx, string isvId);

        /// <summary>
        /// Returns the industry data as one string. Its version is read separately through
        /// GetIndustrytVer.
        /// </summary>
        string GetIndustrytData(Context ctx);

        /// <summary>
        /// Returns only the version string that pairs with GetIndustrytData, not the data itself.
        /// </summary>
        string GetIndustrytVer(Context ctx);

        /// <summary>
        /// Returns the domain data as one string. Its version is read separately through
        /// GetDomainIdtVer.
        /// </summary>
        string GetDomainIdtData(Context ctx);

        /// <summary>
        /// Returns only the version string that pairs with GetDomainIdtData, not the data itself.
        /// </summary>
        string GetDomainIdtVer(Context ctx);

        /// <summary>
        /// Each returned ProjectInfo prints only its Name through ToString, so list displays show
        /// the project name alone.
        /// </summary>
        List<ProjectInfo> GetProjectList(Context ctx);

        /// <summary>
        /// The requirements travel as a single string, and the result is one true or false with no
        /// per-item outcome.
        /// </summary>
        bool PublishRequirement(Context ctx, string requirements);

        /// <summary>
        /// reqIds is a single string, not a collection, so any set of ids is carried inside one
        /// string value.
        /// </summary>
        bool UndoPublishRequirement(Context ctx, string reqIds);

        /// <summary>
        /// fileName defaults to null and may be omitted. The whole attachment goes as one byte
        /// array, unlike the block-based UploadAttachment.
        /// </summary>
        bool UploadRequireAttachment(Context ctx, string reqId, byte[] contents, string fileName = null);

        /// <summary>
        /// Takes and returns raw license bytes for the given Context. GetLicMAP has the same shape,
        /// and only the method name tells the two apart.
        /// </summary>
        byte[] GetLicTPL(Context ctx, byte[] licContext);

        /// <summary>
        /// Same byte-in, byte-out shape as GetLicTPL with the same Context.
        /// </summary>
        byte[] GetLicMAP(Context ctx, byte[] licContext);

        /// <summary>
        /// Here context is the package content as bytes, not a Context object. The package
        /// description travels separately in pkgInfor.
        /// </summary>
        string UploadPackage(Context ctx, ExtPkgInfor pkgInfor, byte[] context);

        /// <summary>
        /// Replaces the obsolete GetISVKey and takes no isvId argument, only the Context.
        /// </summary>
        ISVCodeResult GetISVCodeInfo(Context ctx);

        /// <summary>
        /// Get user information by accesstoken
        /// </summary>
        CDPUserInfo GetCDPUserInfo(string accessToken);
        /// <summary>
        /// Takes the same accessToken and returns the same CDPUserInfo type as GetCDPUserInfo.
        /// </summary>
        CDPUserInfo GetCDPUserInfoEx(string accessToken);


        /// <summary>
        /// Returns the agreement flag as a string, in the same string form that
        /// RecordDeveloperAgree accepts, not a bool.
        /// </summary>
        string GetDeveloperAgree(string developer);

        /// <summary>
        /// isAgree is a string, not a bool, matching the string type that GetDeveloperAgree
        /// returns. There is no return value to confirm the write.
        /// </summary>
        void RecordDeveloperAgree(string developer, string isAgree);


        /// <summary>
        /// Returns the user id as a string, while members such as BindCDPWithKDId and RemoveFromApp
        /// take user ids as int or long.
        /// </summary>
        string GetCDPUserIdByName(string accessToken, string userName);

        /// <summary>
        /// Same name lookup as GetCDPUserIdByName, authenticated by key instead of an accessToken.
        /// </summary>
        string GetCDPUserIdByNameOnKey(string key, string userName);

        /// <summary>
        /// bind cdp account with ERP account
        /// </summary>
        /// <param name="accessToken">CDP AccessToken</param>
        /// <param name="userId">ERP account Id</param>
        /// <returns>cdp account info</returns>
        CDPUserInfo BindCDPWithKDId(string accessToken, int userId);

        /// <summary>
        /// 获取当前用户应用列表
        /// </summary>
        /// <returns></returns>
        AppInfoCollection GetAppList(string accessToken, string searchText = null, string sortBy = null,
            long pageIndex = 0, long pageSize = 10);

        /// <summary>
        /// 获取应用实体
        /// </summary>
        /// <param name="appId">应用ID</param>
        /// <returns></returns>
        AppInfo GetAppFullInfo(string accessToken, long appId);

		/// <summary>
		/// key加密
		/// </summary>
		/// <param name="key"></param>
		/// <param name="appId"></param>
		/// <returns></returns>
		AppInfo GetAppFullInfoByKey(string key, long appId);

        /// <summary>
        /// 保存应用实体
        /// </summary>
        /// <param name="appInfo">应用实体</param>
        /// <returns></returns>
        AppInfo SaveAppInfo(string accessToken, AppInfo appInfo);

        /// <summary>
        /// 创建应用，并按模板生成开发环境
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="appInfo"></param>
        /// <param name="templateNum"></param>
        /// <returns></returns>
        AppInfo CreateApp(string accessToken, AppInfo appInfo, string templateNum);

        /// <summary>
        /// 删除应用
        /// </summary>
        /// <param name="accessToken">AccessToken</param>
        /// <param name="appId">应用ID</param>
        /// <returns></returns>
        bool DeleteAppInfo(string accessToken, long appId);

        /// <summary>
        /// 保存工作空间
        /// </summary>
        /// <param name="accessToken">AccessToken</param>
        /// <param name="wkspace">工作空间实体</param>
        /// <returns></returns>
        AppWorkSpaceInfo SaveWorkSpace(string accessToken, AppWorkSpaceInfo wkspace);

        /// <summary>
        /// 取得SVN和构建配置数据
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="appId"></param>
        /// <param name="wkspId"></param>
        /// <returns></returns>
        CSSCfg GetCSSCfg(string accessToken, long appId, long wkspId = 0);

        /// <summary>
        /// 取得SVN和构建配置数据，提供KEY安全加密
        /// </summary>
        /// <param name="key"></param>
        /// <param name="appId"></param>
        /// <param name="userId"></param>
        /// <param name="wkspId"></param>
        /// <returns></returns>
        CSSCfg GetCSSCfgByKey(string key, long appId, int userId, long wkspId = 0);

        /// <summary>
        /// 获取应用发布详情
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="appId"></param>
        /// <param name="publishId"></param>
        /// <returns></returns>
        AppPublishInfo GetAppPublishFullInfo(string accessToken, long appId, long publishId);

        /// <summary>
        /// 保存发布信息
        /// </summary>        
        /// <param name="accessToken"></param>
        /// <param name="publish"></param>
        /// <returns></returns>
        AppPublishInfo SaveAppPublish(string accessToken, AppPublishInfo publish);

        /// <summary>
        /// 修改发布状态为已提交
        /// </summary>   
        /// <param name="accessToken"></param>
        /// <param name="publish"></param>
        /// <returns></returns>
        AppPublishInfo SubmitAppPublish(string accessToken, AppPublishInfo publish);

        /// <summary>
        /// 获取当前账号的证书内容
        /// </summary>
        /// <param name="accessToken"></param>
        /// <returns></returns>
        CerInfo GetMySelfCer(string accessToken);

        /// <summary>
        /// 获取当前账号的证书内容(KEY加密)
        /// </summary>
        /// <param name="key"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        CerInfo GetMySelfCerByKey(string key, int userId);

        /// <summary>
        /// 使用证书内容解密字符串
        /// </summary>
        /// <param name="cerNum">证书编号</param>
        /// <param name="context">要解密字符串</param>
        /// <returns></returns>
        string DecryptByCer(string cerNum, string context);

        /// <summary>
        /// 获取应用的集成开发环境、平台版本信息
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="appId"></param>
        /// <returns></returns>
        AppVersion GetAppBuildVer(string accessToken, long appId);

        /// <summary>
        /// 获取应用的集成开发环境、平台版本信息(工具了应用编号+key)
        /// </summary>
        /// <param name="appNum">应用编号</param>
        /// <param name="key">key</param>
        AppVersion GetAppBuildVerWithKey(string accessToken, string appNum, string key);

        /// <summary>
        /// 搜索成员信息
        /// </summary>
        /// <param name="searchText"></param>
        /// <param name="sortBy"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        CDPUserInfoCollection SearchCDPUserList(string accessToken, string searchText, string sortBy = null,
            long pageIndex = 0, long pageSize = 10);

        /// <summary>
        /// 重置当前租户下所有开发者的SVN密码为统一密码
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="newPwd"></param>
        /// <returns></returns>
        bool ResetSVNPassword(string accessToken, string newPwd);


        /// <summary>
        /// 获取当前人员公司的ISV编码
        /// </summary>
        /// <param name="accessToken"></param>
        /// <returns></returns>
        ISVCodeResult GetMyCompanyISVCode(string accessToken);

        /// <summary>
        /// 上传附件
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="fileName">文件名</param>
        /// <param name="context">文件头</param>
        /// <param name="fileId">文件唯一标识(返回结果里面没有FILEID时,此属性为空)</param>
        /// <param name="blockIndex">文件块数(从0开始累计)</param>
        /// <param name="blockSize">文件块大小,默认1024</param>
        /// <returns>包含文件上传信息</returns>
        UploadAttachmentResult UploadAttachment(string accessToken, string fileName, byte[] context, long blockIndex = 0,  int blockSize = -1, string fileId = null);

        /// <summary>
        /// 取得行业领域信息
        /// </summary>
        /// <param name="accessToken"></param>
        /// <returns></returns>
        List<DomainInfor> GetDomainInfors(string accessToken);

        /// <summary>
        /// 取得行业信息
        /// </summary>
        /// <param name="accessToken"></param>
        /// <returns></returns>
        List<IndustryInfor> GetIndustryInfors(string accessToken);

        /// <summary>
        /// 取得BOS版本信息
        /// </summary>
        /// <param name="accessToken"></param>
        /// <returns></returns>
        List<BOSVersionInfor> GetBOSVersionInfors(string accessToken);

        /// <summary>
        /// 检查资源管理中的应用表，如果存在非当前用户名下的应用数据，
        /// 返回一个有效应用
        /// </summary>
        /// <param name="accessToken"></param>
        /// <returns></returns>
        GenAppCheckResult GenAppCheck(string accessToken);

        /// <summary>
        /// 生成SVN账号
        /// 根据当前租户ISV编码，获取SVN帐户
        /// 如果当前用户没有做过应用，则生成一个应用，然后将当前用户加入应用开发组，然后返回账户
        /// </summary>
        /// <param name="accessToken"></param>
        /// <returns></returns>
        SVNUserInfo GetSVNUserInfo(string accessToken);

        /// <summary>
        /// 是否存在可选的应用(当前用户不在开发组中的应用)
        /// </summary>
        /// <param name="accessToken"></param>
        /// <returns></returns>
        ValidateCreateAppRet ValidateCreateApp(string accessToken);

        /// <summary>
        /// 获取应用的 IDE和平台的版本信息(新平台采用此方法)
        /// </summary>
        /// <param name="key"></param>
        /// <param name="appID"></param>
        /// <returns></returns>
        AppVersion GetBuildVersionByKey(string key, long appID);

        /// <summary>
        /// 更新资源的锁定状态
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="appID"></param>
        /// <param name="resUri"></param>
        /// <param name="state"></param>
        /// <param name="lockUser"></param>
        /// <returns></returns>
        ResourceItemState UpdateResState(string accessToken, long appID, string resUri, string lockUser,string fileName, int state);

        /// <summary>
        /// 初始化资源状态
        /// 只对资源数据库中没有的插入
        /// 客户端工程开始与服务器同步时调用
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="appID"></param>
        /// <param name="set"></param>
        /// <returns></returns>
        bool InitResStates(string accessToken, long appID, ResourceItemStateSet set);

        /// <summary>
        /// 读取单个资源的状态
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="appID"></param>
        /// <param name="resUri"></param>
        /// <returns></returns>
        ResourceItemState GetResState(string accessToken, long appID, string resUri);

        /// <summary>
        /// 批量取得资源状态
        /// 取得状态集以后，再通过 ParseJson的方法，转换为ResourceItemStateSet对象
        /// </summary>
        /// <param name="accessToken">应用户认证标识</param>
        /// <param name="appID">应用ID</param>
        /// <param name="path">要查询的资源路径，如: $/App/Std6/Sp/src/basedata</param>
        /// <param name="state">状态标识。传入-1为全部，如果传入某个状态值，表示只查询相应状态下的资源,包括查询子文件夹</param>
        /// <returns></returns>
        ResourceItemStateSet GetResStates(string accessToken, long appID, string path, int state);

        /// <summary>
        /// 从指定应用中当前应用中，移除指定的成员
        /// </summary>
        /// <param name="accessToken">管理员的认证令牌，只有管理员有权执行这个操作</param>
        /// <param name="appID">应用ID</param>
        /// <param name="userID">被移除管理员用户ID</param>
        /// <returns></returns>
        bool RemoveFromApp(string accessToken, long appID, long userID);

        /// <summary>
        /// 转移应用所有权
        /// </summary>
        /// <param name="accessToken">原所有人的访问令牌</param>
        /// <param name="appID">应用ID</param>
        /// <param name="ownerOldID">原所有人ID</param>
        /// <param name="ownerNewID">新所有人ID</param>
        /// <returns></returns>
        bool ChangeOwner(string accessToken, long appID, long ownerOldID, long ownerNewID);

        /// <summary>
        /// 添加构建会话中的事件
        /// </summary>
        /// <param name="accessToken">用户认证ID</param>
        /// <param name="ope">事件信息</param>
        /// <returns>成功返回真</returns>
        bool AddOpeEvent(string accessToken, OpeEventInfor ope);

        /// <summary>
        /// 建立一个构建请求, 由 CDP 调用
        /// </summary>
        /// <param name="bi"></param>
        /// <returns>成功建立构建任务，返回buildID</returns>
        BuildRequestResult CreateBuildTask(BuildRequestInfo bi);


        /// <summary>
        /// 由构建服务器调用
        /// 更新构建服务器心跳指数，告知CDP云服务，该构建服务器仍然在服务状态
        /// </summary>
        /// <param name="key"></param>
        /// <param name="buildServer"></param>
        /// <returns>如果返回false,构建服务器，应该终止自身，以待重新启动</returns>
        bool UpdateBuildServerHeartBeat(string key, string buildServer);

        /// <summary>
        /// 用于构建启动时，通知CDP 更新其构建状态
        /// </summary>
        /// <param name="key"></param>
        /// <param name="bi"></param>
        /// <returns></returns>
        int UpdateBuildState(string key, BuildInfo bi);

        /// <summary>
        /// 用于构建完成时，通知CDP 更新其结果，CDP由此调取资源，执行下一步处置措施
        /// </summary>
        /// <param name="key"></param>
        /// <param name="bi"></param>
        /// <returns></returns>
        int UpdateBuildResult(string key, BuildInfo bi);

        /// <summary>
        /// 用于构建服务器，向CDP反馈运行状态（构建日志）
        /// </summary>
        /// <param name="key"></param>
        /// <param name="bi"></param>
        /// <returns></returns>
        int UpdateBuildMessage(string key, BuildInfo bi);

        /// <summary>
        /// 构建服务器更新出快状态
        /// </summary>
        /// <param name="key"></param>
        /// <param name="stockInfo"></param>
        /// <returns></returns>
        int UpdateStockInfo(string key, StockInfo stockInfo);

        /// <summary>
        /// 用于构建服务器，向CDP反馈上传下载的文件状态
        /// </summary>
        /// <param name="key"></param>
        /// <param name="fileInfoJson"></param>
        /// <returns></returns>
        int UpdateFileInfo(string key, FileServerInfo fileInfoJson);

        /// <summary>
        /// 由构建服务器调用：在构建结束阶段，自动复制构建记录到CDP表中
        /// 将构建记录复制到CDP端，会自动google和华为验证构建记录
        /// </summary>
        /// <param name="bi"></param>
        /// <returns>返回华为上传文件的标识</returns>
        string SyncBuildHistory(BuildInfo bi);

        //以下方法，为ERP程序调用，提供构建历史信息管理
        BuildInfoCollection GetBuildTaskHistoryByAppId(string accessToken, long appId = 0, string searchText = null,
            string sortBy = null, long pageIndex = 0, long pageSize = 10);

        /// <summary>
        /// 可以取得申请可微，但，未构建完毕的构建请求的进度信息，以便显示在进度计划条上
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="appId"></param>
        /// <param name="searchText"></param>
        /// <param name="sortBy"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        BuildInfoCollection GetBuildTaskHistoryByAppIdEx(string accessToken, long appId = 0, string searchText = null,
            string sortBy = null, long pageIndex = 0, long pageSize = 10);

        /// <summary>
        /// Key-authenticated form of GetBuildTaskHistoryByAppId with the same defaults: appId 0,
        /// pageIndex 0 and pageSize 10.
        /// </summary>
        BuildInfoCollection GetBuildTaskHistoryByAppIdOnKey(string key, long appId = 0, string searchText = null,
            string sortBy = null, long pageIndex = 0, long pageSize = 10);

        /// <summary>
        /// userName defaults to an empty string, whereas searchText and sortBy default to null.
        /// Paging starts at pageIndex 0 with 10 rows.
        /// </summary>
        BuildInfoCollection GetBuildTaskHistoryByUser(string accessToken, string userName = "", string searchText = null,
            string sortBy = null, long pageIndex = 0, long pageSize = 10);

        /// <summary>
        /// 可以取得申请可微，但，未构建完毕的构建请求的进度信息，以便显示在进度计划条上
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="userName"></param>
        /// <param name="searchText"></param>
        /// <param name="sortBy"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        BuildInfoCollection GetBuildTaskHistoryByUserEx(string accessToken, string userName = "", string searchText = null,
            string sortBy = null, long pageIndex = 0, long pageSize = 10);

        /// <summary>
        /// 由构建服务器进程调用
        /// </summary>
        /// <param name="key"></param>
        /// <param name="buildServer"></param>
        /// <returns></returns>
        BuildInfoCollection GetUnFinishBuildTaskHistory(string key, string buildServer);

        /// <summary>
        /// 获取产品包下载地址
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="buildId"></param>
        /// <returns></returns>
        string GetBuildResourceUrl(string accessToken, string buildId);

        /// <summary>
        /// Key-authenticated form of GetBuildResourceUrl. buildId is a string here, though appId is
        /// a long elsewhere in this interface.
        /// </summary>
        string GetBuildResourceUrlByKey(string key, string buildId);

        /// <summary>
        /// 获取总体质量报告URL
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="buildId"></param>
        /// <returns></returns>
        string GetOverallQualityReportUrl(string accessToken, string buildId);

        /// <summary>
        /// 获取构建报告URL
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="buildId"></param>
        /// <returns></returns>
        string GetBuildReportUrl(string accessToken, string buildId);

        /// <summary>
        /// 获取分析报告URL
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="buildId"></param>
        /// <returns></returns>
        string GetAnalyzeReportUrl(string accessToken, string buildId);

        /// <summary>
        /// 获取应用出库ID，用于部署检查产品元数据正确性的根据
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="buildId"></param>
        /// <returns></returns>
        string GetAppStockID(string accessToken, string buildId);

        /// <summary>
        /// 申请上线操作
        /// </summary>
        /// <param name="application">申请信息对象</param>
        /// <returns></returns>
        ApplicationInfor ApplyOfOnLine(string accessToken, ApplicationInfor application);

        /// <summary>
        /// 获取上线申请列表数据
        /// </summary>
        /// <param name="searchText"></param>
        /// <param name="sortBy"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        ApplicationCollection GetApplyList(string accessToken, string searchText = null, string sortBy = null,
            long pageIndex = 0, long pageSize = 10);

        /// <summary>
        /// 获取构建版本信息
        /// </summary>
        /// <param name="key"></param>
        /// <param name="appId"></param>
        /// <returns></returns>
        AppVersion GetBuildVerWithAppIdOnKey(string key, long appId);

        /// <summary>
        /// 获取构建版本信息
        /// </summary>
        /// <param name="key"></param>
        /// <param name="appNum"></param>
        /// <returns></returns>
        AppVersion GetBuildVerWithAppNumOnKey(string key, string appNum);

        /// <summary>
        /// Takes the same accessToken and appId as GetAppBuildVer and returns the same AppVersion
        /// type.
        /// </summary>
        AppVersion GetAppBuildVerNoUpdate(string accessToken, long appId);

        /// <summary>
        /// 修改构建声明的版本号
        /// </summary>
        /// <param name="newVersion"></param>
        /// <param name="appId"></param>
        /// <returns></returns>
        int ModifyVersion(string newVersion, long appId);

        /// <summary>
        /// Takes a plain user name and password. Unlike LoginCDP, it has no lcid parameter.
        /// </summary>
        KingdeeUserInfo GetKingdeeTokenByUserEx(string UserName, string UserPsw);

        /// <summary>
        /// 注册手机登录并发送验证码
        /// </summary>
        /// <param name="mobile"></param>
        /// <returns></returns>
        OpenBaseResponse RegisterPhoneLogin(string mobile);

        /// <summary>
        /// 取消手机验证码登录
        /// </summary>
        /// <param name="mobile"></param>
        /// <returns></returns>
        OpenBaseResponse UnRegisterPhoneLogin(string mobile);

        /// <summary>
        /// 保存手机登录关联和回写验证码
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        OpenBaseResponse SavePhoneLoginInfo(PhoneLoginInfo info);

        /// <summary>
        /// 手机验证码登录
        /// </summary>
        /// <param name="mobile"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        OpenBaseResponse ValidateAndRegisterPhoneLogin(string mobile, string code);

        /// <summary>
        /// diffJson is raw JSON text rather than a typed object, so the caller serializes it before
        /// the call. The result is also a plain string.
        /// </summary>
        string GetDiffAnalyzeList(string diffJson, long urlId);

        /// <summary>
        /// errorJson is raw JSON text, like diffJson in GetDiffAnalyzeList, and uses the same long
        /// urlId.
        /// </summary>
        string GetDiffAnalyzeError(string errorJson, long urlId);

        /// <summary>
        /// The control setting for one app comes back as a plain int, not as a named enum.
        /// </summary>
        int GetAppQualityInpectControl(string accessToken, long appId);

        /// <summary>
        /// Returns a URL string for one build, with the same accessToken and buildId shape as the
        /// other report URL getters.
        /// </summary>
        string GetQualityReportUrl(string accessToken, string buildId);

        /// <summary>
        /// Same accessToken and buildId shape as GetQualityReportUrl, returning a URL string.
        /// </summary>
        string GetLeakReportUrl(string accessToken, string buildId);

        /// <summary>
        /// appId is a string here, while most members take it as a long, so callers convert before
        /// calling.
        /// </summary>
        AppOwnerInfo GetAppLockInfo(string appId);

		/// <summary>
		/// 获取云仿真参数
		/// </summary>
		/// <param name="appId"></param>
		/// <param name="key"></param>
		/// <returns>通过列表返回所有查询到的配置</returns>
        List<CDPIDECloudParameter> GetIDECloudParameter(long appId, string key);

		/// <summary>
		/// 修改云仿真参数
		/// </summary>
		/// <param name="parameter"></param>
		/// <returns></returns>
        bool UpdateIDECloudParameter(CDPIDECloudParameter parameter);

	}
}
