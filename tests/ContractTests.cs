/*
 * xUnit tests pin down how contract objects write JSON through ToJson and read it back through
 * JsonBase.Parse, how state codes map to display text, and what display properties return. The
 * JSON tests build their sample app through NewApp. Each test creates its own objects, so no state
 * is shared between tests and they can run in any order.
 */
using System;
using System.Text.RegularExpressions;
using Kingdee.BOS.IK3Cloud.ServiceFacade.Contract;
using Xunit;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract.Tests
{
    /// <summary>
    /// 契约对象的Json读写
    /// </summary>
    public class JsonTests
    {
        /// <summary>
        /// Returns a new app on every call, with owner "zhang" and two partners (7 as Manager, 8 as
        /// Edit with user "li"), so the round-trip test can check nested lists and enum values.
        /// </summary>
        private static AppInfo NewApp()
        {
            AppInfo app = new AppInfo("CRM", 7, "客户管理", 7);
            app.AppID = 1001;
            app.Owner = "zhang";
            app.ISVType = ISVType.Company;
            // Setting a branch lets the parse test assert that the nested object comes back
            // non-null.
            app.Branch = new AppBranchInfo();
            app.Parters.Add(new AppParterInfo(7, AppParterInfo.TypeEnum.Manager) { KDUser = "zhang" });
            app.Parters.Add(new AppParterInfo(8, AppParterInfo.TypeEnum.Edit) { KDUser = "li" });
            return app;
        }

        [Fact]
        public void ToJsonWritesValuesAndPartners()
        {
            string json = NewApp().ToJson();

            // Checks substrings instead of the whole JSON, so property order and other fields
            // don't matter. "CRM" is the first constructor argument, so it is expected to land in
            // Name.
            Assert.Contains("\"Name\":\"CRM\"", json);
            Assert.Contains("\"KDUser\":\"li\"", json);
        }

        [Fact]
        public void ToJsonLeavesJsonIgnoreFieldsOut()
        {
            AnalyzeCodeConfig config = new AnalyzeCodeConfig { Key = "K1", MatchRegex = new Regex("a+") };

            string json = config.ToJson();

            Assert.Contains("\"Key\":\"K1\"", json);
            // MatchRegex holds a real Regex, which shows the ignored field stays out even when it
            // is not null.
            Assert.DoesNotContain("MatchRegex", json);
        }

        [Fact]
        public void ParseReadsBackWhatToJsonWrote()
        {
            // Reading back what ToJson wrote tests both directions at once, so a failure here can
            // come from either side.
            AppInfo app = JsonBase.Parse<AppInfo>(NewApp().ToJson());

            Assert.Equal(1001, app.AppID);
            Assert.Equal("客户管理", app.Desc);
            Assert.Equal(ISVType.Company, app.ISVType);
            Assert.NotNull(app.Branch);
            Assert.Equal(2, app.Parters.Count);
            // Index 1 is the second partner added in NewApp ("li", Edit), so the list order must
            // survive the round trip.
            Assert.Equal(AppParterInfo.TypeEnum.Edit, app.Parters[1].Type);
            Assert.Equal("li", app.Parters[1].KDUser);
        }

        [Fact]
        public void CollectionSurvivesRoundTrip()
        {
            AppInfoCollection apps = new AppInfoCollection();
            apps.Add(new AppInfo { Name = "A" });
            apps.Add(new AppInfo { Name = "B" });
            // TotalRecords is 12 while the list holds only 2 items, which shows the value is
            // written as its own field and not recounted from the list.
            apps.TotalRecords = 12;

            AppInfoCollection back = JsonBase.Parse<AppInfoCollection>(apps.ToJson());

            Assert.Equal(12, back.TotalRecords);
            Assert.Equal(new[] { "A", "B" }, back.List.ConvertAll(a => a.Name));
        }

        [Fact]
        public void InvokeResultParsesCodeAndResult()
        {
            // Code arrives as the JSON string "500" and stays a string. The nested Result object
            // is read into an AppVersion.
            InvokeResult<AppVersion> result = InvokeResult.Parse<AppVersion>(
                "{\"Code\":\"500\",\"Description\":\"err\",\"Result\":{\"Major\":7,\"Minor\":2}}");

            Assert.Equal("500", result.Code);
            Assert.Equal(7, result.Result.Major);
            Assert.Equal(2, result.Result.Minor);
        }

        [Fact]
        public void NewInvokeResultWritesCodeZero()
        {
            // A result with nothing set is expected to write Code as the string "0".
            Assert.Contains("\"Code\":\"0\"", new InvokeResult<AppVersion>().ToJson());
        }
    }

    /// <summary>
    /// 状态码与显示文本
    /// </summary>
    public class StateTextTests
    {
        /// <summary>
        /// Both 2 and 5 give the reviewing text. 99, a value with no mapping of its own, falls back
        /// to the to-be-submitted text.
        /// </summary>
        [Theory]
        [InlineData(7, "发布成功")]
        [InlineData(2, "审核中")]
        [InlineData(5, "审核中")]
        [InlineData(99, "待提交")]
        public void GetApplyStateGivesText(int state, string text)
        {
            Assert.Equal(text, ApplyStateOption.GetApplyState(state));
        }

        /// <summary>
        /// While publishing, the text follows the apply state: Checking gives reviewing and an
        /// unknown "X" gives draft. Fail and Pass don't use the apply state, and an unknown publish
        /// state "9" gives the publishing text.
        /// </summary>
        [Theory]
        [InlineData(AppProductPublishResult.Publishing, AppProductPublishStatus.Checking, "审核中")]
        [InlineData(AppProductPublishResult.Publishing, "X", "草稿")]
        [InlineData(AppProductPublishResult.Fail, null, "发布失败")]
        [InlineData(AppProductPublishResult.Pass, null, "发布成功")]
        [InlineData("9", null, "发布中")]
        public void ApplyStateTextFollowsPublishAndApplyState(string publishState, string applyState, string text)
        {
            AppProductInfo product = new AppProductInfo { PublishState = publishState, ApplyState = applyState };

            Assert.Equal(text, product.ApplyStateText);
        }
    }

    /// <summary>
    /// 列表与选择框中的显示文本
    /// </summary>
    public class DisplayTextTests
    {
        [Fact]
        public void ParterStringPutsOwnerFirstWithoutRepeatingIt()
        {
            // The owner also appears as the second partner. The expected text lists the owner once
            // and first, then the other partners in the order they were added.
            AppInfo app = new AppInfo { Owner = "zhang" };
            app.Parters.Add(new AppParterInfo { KDUser = "li" });
            app.Parters.Add(new AppParterInfo { KDUser = "zhang" });
            app.Parters.Add(new AppParterInfo { KDUser = "wang" });

            Assert.Equal("zhang、li、wang", app.ParterString);
        }

        [Fact]
        public void ParterStringWithoutPartnersIsTheOwner()
        {
            Assert.Equal("zhang", new AppInfo { Owner = "zhang" }.ParterString);
        }

        [Theory]
        [InlineData("demo", "kdcloud.com", "http://demo.kdcloud.com/K3Cloud")]
        [InlineData(" ", "kdcloud.com", "")]
        [InlineData("demo", null, "")]
        public void EnvironmentNameIsTheTestUrl(string subDomain, string environment, string url)
        {
            TestEnvironmentInfo info = new TestEnvironmentInfo { SubDomain = subDomain, PublishEnvironment = environment };

            Assert.Equal(url, info.EnvironmentName);
        }

        [Fact]
        public void PublishDateStrFormatsRealDateOnly()
        {
            // The 14:30 time part is dropped. An unset default date gives an empty string.
            Assert.Equal("2026-03-05", new AppPublishInfo { PublishDate = new DateTime(2026, 3, 5, 14, 30, 0) }.PublishDateStr);
            Assert.Equal("", new AppPublishInfo().PublishDateStr);
        }

        [Fact]
        public void AppVersionToStringJoinsFourParts()
        {
            Assert.Equal("1.2.3.4", new AppVersion { Major = 1, Minor = 2, Build = 3, Revision = 4 }.ToString());
        }

        [Fact]
        public void BranchConfigWithoutHostHasNoTextInsteadOfThrowing()
        {
            // The JSON has no host field, so ToString is expected to return null rather than
            // throw.
            AppBranchConfig config = JsonBase.Parse<AppBranchConfig>("{\"BranchID\":3,\"BranchName\":\"主干\"}");

            Assert.Null(config.ToString());
        }
    }
}
