// Part of the stand-in for the trading platform's server (see Program.cs): /jhjx_WebServicePublic.asmx.
using System.Data;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace PlatformService;

[ServiceContract(Namespace = "http://www.cysania.com/")]
public class JhjxService
{
    private readonly Store store;

    public JhjxService(Store store) { this.store = store; }

    private static string Now() => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

    [OperationContract]
    [return: XmlElement("test_dsflResult")]
    public DataSet test_dsfl(string tbname) => store.All(tbname);

    [OperationContract]
    [return: XmlElement("test_dsResult")]
    public DataSet test_ds(string sp) => store.All(sp);

    [OperationContract]
    [return: XmlElement("RunSQLResult")]
    public DataSet RunSQL(string sqlstr) => store.Query("Table", sqlstr);

    [OperationContract]
    public int RunSQLOnly(string sqlstr) => store.Exec(sqlstr);

    [OperationContract]
    [return: XmlElement("GetPagerDBResult")]
    public DataSet GetPagerDB(string GetCustomersDataPage_NAME, string this_dblink, string page_index, string page_size, string serach_Row_str, string search_tbname, string search_mainid, string search_str_where, string search_paixu, string search_paixuZD, string count_float, string count_zd, string cmd_descript1)
    {
        string from = " FROM " + search_tbname + (string.IsNullOrEmpty(search_str_where) ? "" : " WHERE " + search_str_where);
        int size = int.Parse(page_size);
        DataSet ds = store.Query(search_tbname, "SELECT " + serach_Row_str + from + " ORDER BY " + search_paixuZD + " " + search_paixu
            + " LIMIT @p0 OFFSET @p1", size, (int.Parse(page_index) - 1) * size);
        ds.Tables.Add(store.Read("总数", "SELECT COUNT(*) AS 总数" + from));
        ds.AcceptChanges();
        return ds;
    }

    [OperationContract]
    public string test_str() => Now();

    [OperationContract]
    public string test_GetNextNumberZZ()
    {
        store.Exec("UPDATE 编号 SET 当前值 = CAST(当前值 AS INTEGER) + 1");
        return store.Scalar("SELECT 当前值 FROM 编号");
    }

    [OperationContract]
    public string IsOnOpenDay()
    {
        DateTime today = DateTime.Today;
        bool weekday = today.DayOfWeek != DayOfWeek.Saturday && today.DayOfWeek != DayOfWeek.Sunday;
        bool closed = store.Scalar("SELECT COUNT(*) FROM 休市日 WHERE 日期 = @p0", today.ToString("yyyy-MM-dd")) != "0";
        return weekday && !closed ? "1" : "0";
    }

    [OperationContract]
    public string IsOnOpenTime() =>
        store.Scalar("SELECT COUNT(*) FROM 营业设置 WHERE @p0 BETWEEN 开市时间 AND 闭市时间",
            DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture)) != "0" ? "1" : "0";

    [OperationContract]
    [return: XmlElement("GetSatrtSPFLResult")]
    public DataSet GetSatrtSPFL() => store.Query("商品分类", "SELECT * FROM 商品分类 WHERE SortParentID = '0'");

    [OperationContract]
    [return: XmlElement("GetChildSPFLResult")]
    public DataSet GetChildSPFL(string sortName) =>
        store.Query("商品分类", "SELECT * FROM 商品分类 WHERE SortParentID IN (SELECT SortID FROM 商品分类 WHERE SortName = @p0)", sortName);

    [OperationContract]
    public string GetSPXXSortID(string StartSPFL, string SecondSPFL, string ThreeSPFL) =>
        store.Scalar("SELECT c.SortID FROM 商品分类 a JOIN 商品分类 b ON b.SortParentID = a.SortID JOIN 商品分类 c ON c.SortParentID = b.SortID"
            + " WHERE a.SortParentID = '0' AND a.SortName = @p0 AND b.SortName = @p1 AND c.SortName = @p2", StartSPFL, SecondSPFL, ThreeSPFL);

    [OperationContract]
    [return: XmlElement("GetSelSHZTResult")]
    public DataSet GetSelSHZT(string user_mail) =>
        store.Query("用户", "SELECT 登录邮箱, 角色类型, 审核状态 FROM 用户 WHERE 登录邮箱 = @p0", user_mail);

    [OperationContract]
    public string GetIsZTXYW(string user_mail) => store.Scalar("SELECT 是否暂停新业务 FROM 用户 WHERE 登录邮箱 = @p0", user_mail);

    [OperationContract]
    public string GetZHDQKYYE(string user_mail) => store.Scalar("SELECT 可用余额 FROM 用户 WHERE 登录邮箱 = @p0", user_mail);

    [OperationContract]
    [return: XmlElement("Get_BasicInfoResult")]
    public DataSet Get_BasicInfo(string dlyx, string jsbh) =>
        store.Query("用户", "SELECT * FROM 用户 WHERE 登录邮箱 = @p0 AND 交易账号 = @p1", dlyx, jsbh);

    [OperationContract]
    [return: XmlElement("GetjjrStateResult")]
    public DataSet GetjjrState(string Strjjrjsbh) =>
        store.Query("用户", "SELECT 交易账号, 审核状态 FROM 用户 WHERE 交易账号 = @p0", Strjjrjsbh);

    [OperationContract]
    [return: XmlElement("ReturnMMJBascDataResult")]
    public DataSet ReturnMMJBascData(string jslx, string jsbh, string jjrjsbh) =>
        store.Query("用户", "SELECT * FROM 用户 WHERE 角色类型 = @p0 AND 交易账号 = @p1 AND 经纪人交易账号 = @p2", jslx, jsbh, jjrjsbh);

    [OperationContract]
    [return: XmlElement("GetSPFLResult")]
    public DataSet GetSPFL(string jszh)
    {
        DataSet ds = store.Query("用户", "SELECT * FROM 用户 WHERE 结算账户 = @p0", jszh);
        ds.Tables.Add(store.Read("商品分类", "SELECT * FROM 商品分类"));
        ds.AcceptChanges();
        return ds;
    }

    [OperationContract]
    public string jszhzx(DataTable dt, string Type) =>
        dt.Rows.Cast<DataRow>().Sum(r => store.Exec("UPDATE 用户 SET 账户状态 = @p0 WHERE 结算账户 = @p1", Type, Convert.ToString(r["结算账户"])))
            .ToString();

    [OperationContract]
    public string jjr_Resubmit([XmlElement("ds")] DataSet ds)
    {
        List<string> columns = store.Columns("用户");
        int count = 0;
        foreach (DataRow row in ds.Tables[0].Rows)
        {
            var set = ds.Tables[0].Columns.Cast<DataColumn>().Select(c => c.ColumnName)
                .Where(c => c != "交易账号" && c != "审核状态" && columns.Contains(c)).ToList();
            var args = new List<object> { Convert.ToString(row["交易账号"]) };
            args.AddRange(set.Select(c => (object)Convert.ToString(row[c])));
            count += store.Exec("UPDATE 用户 SET 审核状态 = '待审核'" + string.Concat(set.Select((c, i) => ", " + Store.Quote(c) + " = @p" + (i + 1)))
                + " WHERE 交易账号 = @p0", args.ToArray());
        }
        return count.ToString();
    }

    [OperationContract]
    [return: XmlElement("XDYDDSaveADDResult")]
    public DataSet XDYDDSaveADD([XmlElement("ds")] DataSet ds) => store.Save("预订单", ds.Tables[0]);

    [OperationContract]
    public string UpdateOrDeleteYDD([XmlElement("ds")] DataSet ds)
    {
        List<string> columns = store.Columns("预订单");
        int count = 0;
        foreach (DataRow row in ds.Tables[0].Rows)
        {
            if (row.RowState == DataRowState.Deleted)
            {
                count += store.Exec("DELETE FROM 预订单 WHERE 编号 = @p0", Convert.ToString(row["编号", DataRowVersion.Original]));
            }
            else if (row.RowState == DataRowState.Modified || row.RowState == DataRowState.Added)
            {
                var set = ds.Tables[0].Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => c != "编号" && columns.Contains(c)).ToList();
                var args = new List<object> { Convert.ToString(row["编号"]) };
                args.AddRange(set.Select(c => (object)Convert.ToString(row[c])));
                count += store.Exec("UPDATE 预订单 SET " + string.Join(", ", set.Select((c, i) => Store.Quote(c) + " = @p" + (i + 1)))
                    + " WHERE 编号 = @p0", args.ToArray());
            }
        }
        return count.ToString();
    }

    [OperationContract]
    [return: XmlElement("FBTHXXSaveADDResult")]
    public DataSet FBTHXXSaveADD([XmlElement("ds")] DataSet ds) => store.Save("提货信息", ds.Tables[0]);

    [OperationContract]
    public string PayLYHZJ(string zhubiao, string zibiao, string jsbh)
    {
        var row = new DataTable("履约保证金");
        foreach (string c in new[] { "主表", "子表", "交易账号", "时间" }) row.Columns.Add(c);
        row.Rows.Add(zhubiao, zibiao, jsbh, Now());
        return (string)store.Save("履约保证金", row).Tables[0].Rows[0]["编号"];
    }

    [OperationContract]
    public string skzh_add(object obj)
    {
        var row = new DataTable("收款账户");
        row.Columns.Add("账户");
        row.Columns.Add("是否默认");
        row.Rows.Add(Convert.ToString(obj), "否");
        return (string)store.Save("收款账户", row).Tables[0].Rows[0]["编号"];
    }

    [OperationContract]
    public string skzh_edit(object obj)
    {
        string[] parts = Convert.ToString(obj).Split(',', 2);
        return store.Exec("UPDATE 收款账户 SET 账户 = @p1 WHERE 编号 = @p0", parts[0], parts[1]).ToString();
    }

    [OperationContract]
    public string skzh_set(object obj) =>
        store.Exec("UPDATE 收款账户 SET 是否默认 = CASE WHEN 编号 = @p0 THEN '是' ELSE '否' END WHERE EXISTS (SELECT 1 FROM 收款账户 WHERE 编号 = @p0)",
            Convert.ToString(obj)).ToString();

    [OperationContract]
    public string skzh_delete(object obj) => store.Exec("DELETE FROM 收款账户 WHERE 编号 = @p0", Convert.ToString(obj)).ToString();

    [OperationContract]
    public string[] Save_Address(string[][] InputStr)
    {
        var numbers = new List<string>();
        foreach (string[] a in InputStr)
        {
            if (string.IsNullOrEmpty(a[0]))
            {
                var row = new DataTable("收货地址");
                foreach (string c in new[] { "登录邮箱", "收货人", "电话", "地址", "是否默认" }) row.Columns.Add(c);
                row.Rows.Add(a[1], a[2], a[3], a[4], "否");
                numbers.Add((string)store.Save("收货地址", row).Tables[0].Rows[0]["编号"]);
            }
            else
            {
                store.Exec("UPDATE 收货地址 SET 登录邮箱 = @p1, 收货人 = @p2, 电话 = @p3, 地址 = @p4 WHERE 编号 = @p0", a[0], a[1], a[2], a[3], a[4]);
                numbers.Add(a[0]);
            }
        }
        return numbers.ToArray();
    }

    [OperationContract]
    [return: XmlElement("Get_EditAddressResult")]
    public DataSet Get_EditAddress(string number, string dlyx) =>
        store.Query("收货地址", "SELECT * FROM 收货地址 WHERE 编号 = @p0 AND 登录邮箱 = @p1", number, dlyx);

    [OperationContract]
    public string Set_MrAddress(string number, string dlyx) =>
        store.Exec("UPDATE 收货地址 SET 是否默认 = CASE WHEN 编号 = @p0 THEN '是' ELSE '否' END"
            + " WHERE 登录邮箱 = @p1 AND EXISTS (SELECT 1 FROM 收货地址 WHERE 编号 = @p0 AND 登录邮箱 = @p1)", number, dlyx).ToString();

    [OperationContract]
    public string Del_Address(string number, string dlyx) =>
        store.Exec("DELETE FROM 收货地址 WHERE 编号 = @p0 AND 登录邮箱 = @p1", number, dlyx).ToString();
}
