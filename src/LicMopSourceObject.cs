/*
 * Shapes the licence source object: a root record keyed by MopID, ProductID and AppID that points
 * to one package plus six holder objects, each wrapping a single list of plain entries: domains,
 * application groups, subsystems, relation items, data-record rules and features. Entries refer to
 * one another only through string ids such as DomainId, SubSystemId, ApplicationGroup and FormID,
 * and nothing in these types checks that a referenced id exists in another list. Only the root
 * derives from JsonBase; the nested types are plain classes.
 */
namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    public class LicMopSourceObject : JsonBase
    {
        public long MopID { get; set; }
        public string ProductID { get; set; }
        public long AppID { get; set; }
        public bool IsKingdeeMop { get; set; }

        public LicPackage Package { get; set; }
        /// <summary>
        /// Each holder may be null and each inner list may be null or empty, so readers must check
        /// both levels before iterating.
        /// </summary>
        public LicDomainCollection LicenseDomainCollection { get; set; }
        public LicApplicationGroupCollection ApplicationGroupCollection { get; set; }
        public LicSubSystemCollection SubSystemCollection { get; set; }
        public LicRelationItemCollection RelationItemCollection { get; set; }
        public LicDataRecordsRuleCollection DataRecordsRuleCollection { get; set; }
        public LicFeatures Features { get; set; }
    }

    #region 定义相关的子对象

    public class LicPackage
    {
        public string Id { get; set; }
        public string PackageId { get; set; }
        public string Name { get; set; }
        public bool IsCheckBOS { get; set; } // 是否选择BOS，是否进行BOS的页面元素的认证
    }

    public class LicDomainCollection
    {
        public System.Collections.Generic.List<LicDomain> LicenseDomainList { get; set; }
    }

    public class LicApplicationGroupCollection
    {
        public System.Collections.Generic.List<LicApplicationGroup> ApplicationGroupList { get; set; }
    }

    public class LicSubSystemCollection
    {
        public System.Collections.Generic.List<LicSubSystem> SubSystemList { get; set; }
    }

    public class LicRelationItemCollection
    {
        public System.Collections.Generic.List<LicRelationItem> RelationItemList { get; set; }
    }

    public class LicDataRecordsRuleCollection
    {
        /// <summary>
        /// 数据记录规则
        /// </summary>
        public System.Collections.Generic.List<LicDataRecordsRule> DataRecordsRuleList { get; set; }
    }

    public class LicFeatures
    {
        /// <summary>
        /// 特性定义
        /// </summary>
        public System.Collections.Generic.List<LicFeature> FeatureList { get; set; }
    }

    /// <summary>
    /// 业务域实体类型：包含3个属性： ID，业务域ID和业务域名称（LicDomain）
    /// </summary>
    public class LicDomain
    {
        /// <summary>
        /// ID and DomainId are separate strings; subsystems and relation items refer to a domain
        /// through a DomainId value.
        /// </summary>
        public string ID { get; set; }
        public string DomainId { get; set; }
        public string DomainName { get; set; }
    }

    /// <summary>
    /// 应用分组表
    /// </summary>
    public class LicApplicationGroup
    {
        public string ID { get; set; }
        public string ApplicationGroupId { get; set; }
        public string ApplicationGroupName { get; set; }
        public string EncryptionUnitKey { get; set; }
        public string ResourceId { get; set; }

        /// <summary>
        /// Returns ApplicationGroupName, or null when it is unset, so formatting a group shows its
        /// name rather than the type name.
        /// </summary>
        public override string ToString()
        {
            //用于适配原有ERP授权MOP
            return this.ApplicationGroupName;
        }
    }

    public class LicSubSystem
    {
        public string ID { get; set; }
        public string SubSystemId { get; set; }
        public string SubSystemName { get; set; }
        public string DomainId { get; set; }
        /// <summary>
        /// 套件对应的应用分组ID（新维度）
        /// </summary>
        public string ApplicationGroup { get; set; }
        /// <summary>
        /// 套件是否加密
        /// </summary>
        public string EncryptionUnitKey { get; set; }
    }

    public class LicRelationItem
    {
        public string ID { get; set; }
        public string RelationID { get; set; }
        public string RelationName { get; set; }
        /// <summary>
        /// ApplicationGroup, DomainId and SubSystemId place the item under a group, domain and
        /// subsystem, while FormID and FormName name the form it covers.
        /// </summary>
        public string ApplicationGroup { get; set; }
        public string DomainId { get; set; }
        public string SubSystemId { get; set; }
        public string FormID { get; set; }
        public string FormName { get; set; }
    }

    public class LicDataRecordsRule
    {
        public string ID { get; set; }
        public string RuleID { get; set; }
        public string RuleName { get; set; }
        public string SubSystemId { get; set; }
        public string FormId { get; set; }
        /// <summary>
        /// Record limit carried as a long for the rule's FormId and SubSystemId.
        /// </summary>
        public long MaxRecords { get; set; }
    }

    public class LicFeature
    {
        public string ID { get; set; }
        public string FeatureID { get; set; }
        public string FeatureName { get; set; }
        /// <summary>
        /// 特性对应的应用分组ID（新维度）
        /// </summary>
        public string ResourceId { get; set; }
        /// <summary>
        /// 套件是否加密
        /// </summary>
        public string EncryptionUnitKey { get; set; }

        /// <summary>
        /// Returns FeatureName, or null when it is unset, in the same way LicApplicationGroup
        /// formats itself.
        /// </summary>
        public override string ToString()
        {
            //用于适配原有ERP授权MOP
            return this.FeatureName;
        }
    }

    #endregion
}
