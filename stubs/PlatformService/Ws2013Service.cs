// Part of the stand-in for the trading platform's server (see Program.cs): /ws2013.asmx.
using System.Data;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace PlatformService;

[ServiceContract(Namespace = "http://www.cysania.com/")]
public class Ws2013Service
{
    private readonly Store store;

    public Ws2013Service(Store store) { this.store = store; }

    private static DataSet Result(string table, params (string Column, object Value)[] values)
    {
        var dt = new DataTable(table);
        foreach (var v in values) dt.Columns.Add(v.Column);
        dt.Rows.Add(values.Select(v => v.Value).ToArray());
        var ds = new DataSet();
        ds.Tables.Add(dt);
        ds.AcceptChanges();
        return ds;
    }

    private static string Field(DataTable dt, string column) => Convert.ToString(dt.Rows[0][column]);

    [OperationContract]
    [return: XmlElement("demotestResult")]
    public DataSet demotest(string str) =>
        Result("结果", ("输入", str), ("时间", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)));

    [OperationContract]
    [return: XmlElement("LRFHXXResult")]
    public DataSet LRFHXX([XmlElement("ds")] DataSet ds) => store.Save("发货信息", ds.Tables[0]);

    [OperationContract]
    [return: XmlElement("SaveTHDResult")]
    public DataSet SaveTHD([XmlElement("ds")] DataSet ds) => store.Save("提货单", ds.Tables[0], "THDBH");

    [OperationContract]
    [return: XmlElement("CKTHDResult")]
    public DataSet CKTHD(string THDBH) => store.Query("提货单", "SELECT * FROM 提货单 WHERE THDBH = @p0", THDBH);

    [OperationContract]
    [return: XmlElement("PsdChangeResult")]
    public DataSet PsdChange(DataTable dt) =>
        Result("结果", ("影响行数", store.Exec("UPDATE 用户 SET 密码 = @p2 WHERE 登录邮箱 = @p0 AND 密码 = @p1",
            Field(dt, "登录邮箱"), Field(dt, "原密码"), Field(dt, "新密码")).ToString()));

    [OperationContract]
    [return: XmlElement("AccountActivateResult")]
    public DataSet AccountActivate(DataTable dt) =>
        Result("结果", ("影响行数", store.Exec("UPDATE 用户 SET 是否激活 = '是' WHERE 登录邮箱 = @p0 AND 激活码 = @p1",
            Field(dt, "登录邮箱"), Field(dt, "激活码")).ToString()));

    [OperationContract]
    [return: XmlElement("Jhjx_dbResult")]
    public DataSet Jhjx_db(DataTable dt) => store.Save("定标", dt);

    [OperationContract]
    [return: XmlElement("HWqs_ycinfoResult")]
    public DataSet HWqs_ycinfo(DataTable dt)
    {
        List<string> columns = store.Columns("签收异常");
        var where = dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList();
        foreach (string c in where)
            if (!columns.Contains(c)) throw new ArgumentException("签收异常没有这一列: " + c);
        return store.Query("签收异常", "SELECT * FROM 签收异常 WHERE 1 = 1" + string.Concat(where.Select((c, i) => " AND " + Store.Quote(c) + " = @p" + i)),
            where.Select(c => (object)Field(dt, c)).ToArray());
    }

    [OperationContract]
    [return: XmlElement("GetTongJiResult")]
    public DataSet GetTongJi(string dlyx, string type)
    {
        if (!store.Columns(type).Contains("登录邮箱")) throw new ArgumentException(type + " 没有登录邮箱");
        return Result("统计", ("类型", type), ("数量", store.Scalar("SELECT COUNT(*) FROM " + Store.Quote(type) + " WHERE 登录邮箱 = @p0", dlyx)));
    }

    [OperationContract]
    [return: XmlElement("GetZJCXinfoResult")]
    public DataSet GetZJCXinfo(string index, string type) =>
        store.Query("资金明细", "SELECT * FROM 资金明细 WHERE 交易账号 = @p0 AND 类型 = @p1", index, type);
}
