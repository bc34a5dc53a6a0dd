using System;
using System.Collections.Generic;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    //T_HS_APPLIC授权定义
    public class AppLicenseInfo : JsonBase
    {
        /// <summary>
        /// 定义应用模块的ID
        /// </summary>
        public string ProductId { get; set; }

        /// <summary>
        /// 解决方案ID（只能显示,不能修改的)
        /// </summary>
        public string PublishId { get; set; }

        /// <summary>
        /// 模块过期时间
        /// </summary>
        public string ExpireDate { get; set; }

        /// <summary>
        /// 版本内容
        /// </summary>
        public string UserInfo { get; set; }        

        /// <summary>
        /// 客户名称
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 客户的账套名称
        /// </summary>
        public string LicenseTo { get; set; }

        /// <summary>
        /// 产品版本
        /// </summary>
        public string LicenceVersion { get; set; }

        /// <summary>
        /// 授权创建日期
        /// </summary>
        public string LicenseCreateDate { get; set; }

        /// <summary>
        /// 授权修改日期
        /// </summary>
        public string LicenseUpdateDate { get; set; }

        /// <summary>
        /// 授权版权信息
        /// </summary>
        public string LicenceCopyright { get; set; }

        /// <summary>
        /// 模块授权
        /// </summary>
        public List<AppModuleUnit> Cells { get; set; }

        /// <summary>
        /// 客户识别代码
        /// </summary>
        public string CusIdentityCode { get; set; }

        /// <summary>
        /// 模块授权初始化日期，在项目初始化时候授权文件
        /// </summary>
        public string InitialDate { get; set; }

        /// <summary>
        /// 客户支持服务到期日期
        /// </summary>
        public string ServiceDate { get; set; }

        /// <summary>
        /// 控制策略0-功能控制1-企业控制2-模块控制
        /// </summary>
        public string ControlPolicy { get; set; }

        /// <summary>
        /// 授权有效期
        /// </summary>
        public string ValidityExpireDate { get; set; }

        /// <summary>
        /// 得出ProductCode：产品代码 1001-K/3-WISE 1002-K/3-ERP 1003-K/3-SCM 1004-K/3-CRM
        /// </summary>
        public string ProductCode { get; set; }

        /// <summary>
        /// 软件编码
        /// </summary>
        public string SoftwareCode { get; set; }

        /// <summary>
        /// 产品模块的有效期状态(ValidTimeAuthenTask类根据授权时间判断license的状态)
        /// </summary>
        public string ValidityStatus { get; set; }
    }

    /// <summary>
    /// 模块授权中的点信息 
    /// T_HS_APPLIC_MODULE模块授权
    /// </summary>
    public class AppModuleUnit
    {
        /// <summary>
        /// Unlike AppLicenseInfo, this class does not derive from JsonBase, so it gets none of that
        /// base's members. It is carried in AppLicenseInfo.Cells.
        /// </summary>
        public Int32 Id { get; set; }
        public String ModuleId { get; set; }
        public String ModuleType { get; set; }
        public String Name { get; set; }
        /// <summary>
        /// Value is an Int32, so nothing above 2,147,483,647 can be held. A negative value is not
        /// rejected here.
        /// </summary>
        public Int32 Value { get; set; }
    }
}
