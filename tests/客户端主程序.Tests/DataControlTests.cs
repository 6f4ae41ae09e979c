/*
 * Runs each DataControl worker the way a form does. The test builds the worker's input Hashtable
 * or DataSet and passes it, together with the callback that Platform.Run supplies, to the worker's
 * constructor. BeginRun then runs on its own thread, and the test checks the Hashtable that the
 * callback received under the worker's result key. Rows that a test writes carry Unique values, so
 * it can pick out its own rows later. The last test calls BeginRun on the test thread itself, to
 * show that a missing input key throws before the callback runs.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using 客户端主程序.DataControl;
using Xunit;
using static 客户端主程序.Tests.Platform;

namespace 客户端主程序.Tests
{
    public class DataControlTests
    {
        [Fact]
        public void AdminMenu()
        {
            // The first constructor argument is an empty Hashtable, and d is the callback that Run
            // captures the result through.
            Hashtable ht = Run(d => new RunThreadClassAdminMenu(new Hashtable(), d).BeginRun);
            Assert.Contains("用户管理", Column(ht["后台菜单"], "菜单名称"));
        }

        [Fact]
        public void StartSPFL()
        {
            // Equal on arrays also checks order, so exactly these two top-level SortName values
            // must come back, in this order.
            Assert.Equal(new[] { "农产品", "金属" }, Column(Run(d => new RunThreadClassStartSPFL(d).BeginRun)["商品分类"], "SortName"));
        }

        [Fact]
        public void ChildSPFL()
        {
            // HT builds the input with 商品名称 set to the parent category, and the children are
            // expected back in order.
            Hashtable ht = Run(d => new RunThreadClassChildSPFL(HT("商品名称", "农产品"), d).BeginRun);
            Assert.Equal(new[] { "粮食", "油料" }, Column(ht["子类商品分类"], "SortName"));
        }

        [Fact]
        public void FBTHXXSave()
        {
            string who = Unique("提货人");
            DataSet ds = DS("提货信息", new[] { "登录邮箱", "提货人", "数量" }, new[] { "buyer@example.com", who, "5" });
            DataSet saved = (DataSet)Run(d => new RunThreadClassFBTHXXSave(ds, d).BeginRun)["执行结果"];
            Assert.Equal(new[] { who }, Column(saved, "提货人"));
            // Column reads cells through ToString, so a DBNull 编号 would also read as "". The test
            // therefore expects the server to have filled in a number.
            Assert.NotEqual("", Column(saved, "编号")[0]);
        }

        [Fact]
        public void IsOnOpenDayFollowsTheWeekAndTheClosingDays()
        {
            // The expected answer depends on today's date: "0" on Saturday or Sunday, otherwise
            // "1".
            string weekday = DateTime.Today.DayOfWeek == DayOfWeek.Saturday || DateTime.Today.DayOfWeek == DayOfWeek.Sunday ? "0" : "1";
            // Removing today's 休市日 row first means the first call sees only the weekday rule. The
            // insert after it makes today a closing day, so the second call must return "0" on any
            // weekday.
            Fwpt.RunSQLOnly("DELETE FROM 休市日 WHERE 日期 = date('now', 'localtime')");
            Assert.Equal(weekday, Run(d => new RunThreadClassIsOnOpenDay(d).BeginRun)["营业日期"]);
            Fwpt.RunSQLOnly("INSERT INTO 休市日 (日期) VALUES (date('now', 'localtime'))");
            Assert.Equal("0", Run(d => new RunThreadClassIsOnOpenDay(d).BeginRun)["营业日期"]);
        }

        [Fact]
        public void IsOnOpenTimeFollowsTheTradingHours()
        {
            // A window from 00:00:00 to 23:59:59 contains whatever time the test runs at, so "1"
            // is expected. The window from 24:00:00 to 24:00:00 that follows contains no time of
            // day.
            Fwpt.RunSQLOnly("UPDATE 营业设置 SET 开市时间 = '00:00:00', 闭市时间 = '23:59:59'");
            Assert.Equal("1", Run(d => new RunThreadClassIsOnOpenTime(d).BeginRun)["营业时间"]);
            Fwpt.RunSQLOnly("UPDATE 营业设置 SET 开市时间 = '24:00:00', 闭市时间 = '24:00:00'");
            Assert.Equal("0", Run(d => new RunThreadClassIsOnOpenTime(d).BeginRun)["营业时间"]);
        }

        [Fact]
        public void IsOpenJSZH()
        {
            DataSet ds = (DataSet)Run(d => new RunThreadClassIsOpenJSZH(HT("登录邮箱", "agent@example.com"), d).BeginRun)["角色信息"];
            Assert.Equal(new[] { "经纪人" }, Column(ds, "角色类型"));
        }

        [Fact]
        public void LYBZJ()
        {
            string zhubiao = Unique("ZB");
            // This worker takes 主表, 子表 and 交易账号 as plain strings rather than a Hashtable, and
            // returns the new 编号 as a string under 执行结果.
            string number = (string)Run(d => new RunThreadClassLYBZJ(zhubiao, "ZIB9", "J0001", d).BeginRun)["执行结果"];
            // Single fails unless exactly one row of the whole 履约保证金 table carries the returned
            // number.
            DataRow row = Fwpt.test_ds("履约保证金").Tables[0].Rows.Cast<DataRow>().Single(r => (string)r["编号"] == number);
            Assert.Equal(new[] { zhubiao, "ZIB9", "J0001" }, new[] { row["主表"], row["子表"], row["交易账号"] });
        }

        [Fact]
        public void XDYDDXXSaveThenUpdateOrDeleteYDD()
        {
            string goods = Unique("商品");
            DataSet ds = DS("预订单", new[] { "登录邮箱", "商品名称", "数量" }, new[] { "buyer@example.com", goods, "3" }, new[] { "buyer@example.com", goods, "7" });
            DataSet saved = (DataSet)Run(d => new RunThreadClassXDYDDXXSave(ds, d).BeginRun)["执行结果"];
            Assert.Equal(new[] { "3", "7" }, Column(saved, "数量"));

            // One row is modified and the other is marked deleted, so UpdateOrDeleteYDD is
            // expected to report "2", one for each change. Only the edited row with 数量 4 should
            // then remain for this product.
            saved.Tables[0].Rows[0]["数量"] = "4";
            saved.Tables[0].Rows[1].Delete();
            Assert.Equal("2", Run(d => new RunThreadClassUpdateOrDeleteYDD(saved, d).BeginRun)["执行结果"]);
            var left = Fwpt.test_ds("预订单").Tables[0].Rows.Cast<DataRow>().Where(r => (string)r["商品名称"] == goods).Select(r => (string)r["数量"]);
            Assert.Equal(new[] { "4" }, left);
        }

        [Fact]
        public void WarseList()
        {
            Hashtable ht = Run(d => new RunThreadClassWarseList(HT("结算账户", "JS0002"), d).BeginRun);
            Assert.Equal(new[] { "agent@example.com" }, Column(ht["前置数据"], "登录邮箱"));
            // 前置数据 holds at least two tables. Column's third argument reads SortName from table 1.
            Assert.Contains("小麦", Column(ht["前置数据"], "SortName", 1));
        }

        [Fact]
        public void ZHDQKYYE()
        {
            // The balance is compared as text, so the two-decimal format is part of what the test
            // expects.
            Assert.Equal("8000.50", Run(d => new RunThreadClassZHDQKYYE(HT("登录邮箱", "agent@example.com"), d).BeginRun)["账户当前可用余额"]);
        }

        [Fact]
        public void AWorkerWhoseInputLacksItsKeyThrowsBeforeItsCallback()
        {
            // These workers run on the test thread, so their exceptions reach Assert.Throws. Each
            // input lacks a key the worker reads; the one for RunThreadClassZJCXCqu has index but
            // no type. The called flag proves that no callback fired.
            bool called = false;
            delegateForThread callback = ht => called = true;
            Assert.Throws<NullReferenceException>(() => new RunThreadClassChildSPFL(new Hashtable(), callback).BeginRun());
            Assert.Throws<NullReferenceException>(() => new RunThreadClassWarseList(new Hashtable(), callback).BeginRun());
            Assert.Throws<NullReferenceException>(() => new NewDataControl.THDCK(new Hashtable(), callback).BeginRun());
            Assert.Throws<NullReferenceException>(() => new NewDataControl.RunThreadClassZJCXCqu(HT("index", "J0001"), callback).BeginRun());
            Assert.False(called);
        }
    }
}
