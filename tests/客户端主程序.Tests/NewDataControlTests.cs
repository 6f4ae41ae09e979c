/*
 * Runs NewDataControl workers through Platform.Run and checks the DataSet each one puts under 返回值
 * in the callback's Hashtable. Most tests build their input with HT or DS and compare one column
 * of the result. The password test chains three changes, so the account ends with the password it
 * started with. SaveTHDThenTHDCK feeds the number that the first worker assigns into the second.
 * RunThreadClassTongJi runs on its own background thread, and its answers are collected in a
 * BlockingCollection because its callback fires more than once. The last test calls
 * WebServicesCenter2013 directly.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Data;
using System.Threading;
using 客户端主程序.NewDataControl;
using 客户端主程序.Support;
using Xunit;
using static 客户端主程序.Tests.Platform;

namespace 客户端主程序.Tests
{
    public class NewDataControlTests
    {
        [Fact]
        public void LRFHXX()
        {
            string waybill = Unique("YD");
            DataSet ds = DS("发货信息", new[] { "登录邮箱", "物流公司", "运单号" }, new[] { "agent@example.com", "中通", waybill });
            Assert.Equal(new[] { waybill }, Column(Run(d => new LRFHXX(ds, d).BeginRun)["返回值"], "运单号"));
        }

        [Fact]
        public void PsdChangeWorksOnlyWithTheCurrentPassword()
        {
            string changed = Unique("新");
            // change returns the first 影响行数 value as text, so "1" means one row took the new
            // password and "0" means none did.
            Func<string, string, string> change = (from, to) => Column(Run(d => new OPenThreadPsdChange(
                HT("登录邮箱", "buyer@example.com", "原密码", from, "新密码", to), d).BeginRun)["返回值"], "影响行数")[0];
            Assert.Equal("1", change("buyer123", changed));
            // The password already changed in the line above, so the old one no longer matches and
            // no row is affected.
            Assert.Equal("0", change("buyer123", "again"));
            // Changing back restores the starting password, so later runs begin from the same
            // state.
            Assert.Equal("1", change(changed, "buyer123"));
        }

        [Fact]
        public void OpenTheadAccontActivate()
        {
            Hashtable ht = Run(d => new OpenTheadAccontActivate(HT("登录邮箱", "agent@example.com", "激活码", "ACT2"), d).BeginRun);
            Assert.Equal(new[] { "1" }, Column(ht["返回值"], "影响行数"));
        }

        [Fact]
        public void OpenThreadDataUpdate()
        {
            string goods = Unique("商品");
            // The third constructor argument is passed exactly as written.
            Hashtable ht = Run(d => new OpenThreadDataUpdate(HT("登录邮箱", "agent@example.com", "商品名称", goods, "中标价", "67000"), d, "Jhjx_db").BeginRun);
            Assert.Equal(new[] { goods }, Column(ht["返回值"], "商品名称"));
        }

        [Fact]
        public void OpenThreadDemo()
        {
            Assert.Equal(new[] { "99887" }, Column(Run(d => new OpenThreadDemo(new Hashtable(), d).BeginRun)["返回值"], "输入"));
        }

        [Fact]
        public void RunThreadClassdbiao()
        {
            string goods = Unique("商品");
            Hashtable ht = Run(d => new RunThreadClassdbiao(HT("登录邮箱", "buyer@example.com", "商品名称", goods, "中标价", "2450"), d).BeginRun);
            Assert.Equal(new[] { "2450" }, Column(ht["返回值"], "中标价"));
        }

        [Fact]
        public void RunThreadClassTongJiAnswersAgainWhileItsCallbackIsSet()
        {
            var answers = new BlockingCollection<Hashtable>();
            // answers.Add serves as the callback. IsBackground keeps this thread from holding the
            // test process open once the test is done.
            new Thread(new RunThreadClassTongJi(HT("dlyx", "buyer@example.com", "type", "收货地址"), answers.Add).BeginRun) { IsBackground = true }.Start();
            for (int i = 0; i < 2; i++)
            {
                Hashtable ht;
                // TryTake waits up to 30 seconds for each of the two answers and returns false if
                // none arrives.
                Assert.True(answers.TryTake(out ht, 30000));
                Assert.Equal(new[] { "收货地址" }, Column(ht["返回值"], "类型"));
            }
        }

        [Fact]
        public void RunThreadClassZJCXCqu()
        {
            Hashtable ht = Run(d => new RunThreadClassZJCXCqu(HT("index", "J0001", "type", "出金"), d).BeginRun);
            Assert.Equal(new[] { "50000.00" }, Column(ht["返回值"], "金额"));
        }

        [Fact]
        public void RunThredgetycinfo()
        {
            Hashtable ht = Run(d => new RunThredgetycinfo(HT("提货单编号", "THD0009"), d).BeginRun);
            Assert.Equal(new[] { "包装破损" }, Column(ht["返回值"], "异常说明"));
        }

        [Fact]
        public void SaveTHDThenTHDCK()
        {
            string goods = Unique("商品");
            // THDBH is left empty in the input, and the worker is expected to return the number it
            // assigned.
            DataSet ds = DS("提货单", new[] { "THDBH", "登录邮箱", "商品名称" }, new[] { "", "buyer@example.com", goods });
            string thdbh = Column(Run(d => new SaveTHD(ds, d).BeginRun)["返回值"], "THDBH")[0];
            Assert.NotEqual("", thdbh);
            Assert.Equal(new[] { goods }, Column(Run(d => new THDCK(HT("THDBH", thdbh), d).BeginRun)["返回值"], "商品名称"));
        }

        [Fact]
        public void RunAtServicesWithAnUnknownMethodFails()
        {
            // ThrowsAny accepts any exception type, including derived ones.
            Assert.ThrowsAny<Exception>(() => new WebServicesCenter2013().RunAtServices("NoSuchMethod", new object[0]));
        }
    }
}
