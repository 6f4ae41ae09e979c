/*
 * Calls the two web service proxies directly, ceshi under the Ceshi alias and fwpt through
 * Platform.Fwpt, without going through a worker. The first test covers the event-based async
 * pattern. It subscribes to a Completed event, starts the Async call, waits on a
 * ManualResetEventSlim that the handler sets, and then checks the result the handler captured. The
 * second test makes synchronous calls in sequence, where later calls use values returned by
 * earlier ones, such as a new account number or saved address numbers.
 */
using System.Data;
using System.Linq;
using System.Threading;
using Xunit;
using static 客户端主程序.Tests.Platform;
using Ceshi = 客户端主程序.ceshi.cysania.com.jhjx_WebServicePublic;

namespace 客户端主程序.Tests
{
    public class ProxyTests
    {
        [Fact]
        public void AsyncCallsRaiseTheirCompletedEventWithTheResult()
        {
            var ceshi = new Ceshi();
            var resubmitted = new ManualResetEventSlim();
            string count = null;
            // The handler is attached before the call starts, so the completion cannot be missed.
            ceshi.jjr_ResubmitCompleted += (s, e) => { count = e.Result; resubmitted.Set(); };
            ceshi.jjr_ResubmitAsync(DS("用户", new[] { "交易账号", "姓名" }, new[] { "J0002", "李四" }), null);
            Assert.True(resubmitted.Wait(30000));
            Assert.Equal("1", count);

            var fwpt = Fwpt;
            var counted = new ManualResetEventSlim();
            DataSet answer = null;
            fwpt.RunSQLCompleted += (s, e) => { answer = e.Result; counted.Set(); };
            fwpt.RunSQLAsync("SELECT COUNT(*) AS 数量 FROM 商品分类");
            Assert.True(counted.Wait(30000));
            Assert.Equal(new[] { "8" }, Column(answer, "数量"));
        }

        [Fact]
        public void SyncCallsThatNoWorkerMakesAnswerFromTheServer()
        {
            var fwpt = Fwpt;
            // With the filter SortParentID <> '0', the test expects this page to hold 112 and then
            // 12, which is text order rather than numeric order, and table 1 to carry the total 6.
            DataSet page = fwpt.GetPagerDB("", "", "2", "2", "SortID, SortName", "商品分类", "SortID", "SortParentID <> '0'", "ASC", "SortID", "", "", "");
            Assert.Equal(new[] { "112", "12" }, Column(page, "SortID"));
            Assert.Equal(new[] { "6" }, Column(page, "总数", 1));
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d$", fwpt.test_str());
            // Two calls in a row are expected to return consecutive numbers.
            int next = int.Parse(fwpt.test_GetNextNumberZZ());
            Assert.Equal(next + 1, int.Parse(fwpt.test_GetNextNumberZZ()));
            Assert.Contains("有色金属", Column(fwpt.test_ds("商品分类"), "SortName"));
            Assert.Equal(new[] { "农产品" }, Column(fwpt.RunSQL("SELECT SortName FROM 商品分类 WHERE SortID = '1'"), "SortName"));
            // WHERE 1 = 0 matches no row, so the affected count must be 0.
            Assert.Equal(0, fwpt.RunSQLOnly("UPDATE 商品分类 SET SortName = SortName WHERE 1 = 0"));

            var ceshi = new Ceshi();
            string account = ceshi.skzh_add(Unique("6222"));
            // skzh_edit takes the account number and the new card number joined by a comma.
            Assert.Equal("1", ceshi.skzh_edit(account + ",6222000099990000"));
            Assert.NotEqual("0", ceshi.skzh_set(account));
            // After skzh_set, the new account must be the only row of 收款账户 marked 是否默认 = 是.
            var defaults = fwpt.test_ds("收款账户").Tables[0].Rows.Cast<DataRow>().Where(r => (string)r["是否默认"] == "是");
            Assert.Equal(new[] { account }, defaults.Select(r => (string)r["编号"]));
            Assert.Equal("1", ceshi.skzh_delete(account));

            string email = Unique("a") + "@example.com";
            // An empty first element asks for a new address, and the call returns one number per
            // row. Saving again with an existing number returns that same number.
            string[] numbers = ceshi.Save_Address(new[] { new[] { "", email, "王五", "139", "广州" }, new[] { "", email, "王五", "139", "深圳" } });
            Assert.Equal(new[] { numbers[0] }, ceshi.Save_Address(new[] { new[] { numbers[0], email, "王五", "139", "广州天河" } }));
            Assert.Equal(new[] { "广州天河" }, Column(ceshi.Get_EditAddress(numbers[0], email), "地址"));
            Assert.Equal("2", ceshi.Set_MrAddress(numbers[1], email));
            Assert.Equal(new[] { "是" }, Column(ceshi.Get_EditAddress(numbers[1], email), "是否默认"));
            Assert.Equal("1", ceshi.Del_Address(numbers[0], email));
            // After deletion, Get_EditAddress returns a table with no rows, so Column is empty.
            Assert.Empty(Column(ceshi.Get_EditAddress(numbers[0], email), "地址"));

            DataTable dt = DS("用户", new[] { "结算账户" }, new[] { "JS0002" }).Tables[0];
            Assert.Equal("1", ceshi.jszhzx(dt, "正常"));
            Assert.Equal(new[] { "J0002" }, Column(ceshi.GetjjrState("J0002"), "交易账号"));
            Assert.Equal(new[] { "张三" }, Column(ceshi.Get_BasicInfo("buyer@example.com", "J0001"), "姓名"));
            Assert.Equal("是", ceshi.GetIsZTXYW("agent@example.com"));
            Assert.Equal("111", ceshi.GetSPXXSortID("农产品", "粮食", "小麦"));
            // A parent category that does not match the rest of the path gives an empty string,
            // not an error.
            Assert.Equal("", ceshi.GetSPXXSortID("金属", "粮食", "小麦"));
            Assert.Equal(new[] { "buyer@example.com" }, Column(ceshi.ReturnMMJBascData("买家卖家", "J0001", "J0002"), "登录邮箱"));
        }
    }
}
