// Part of the stand-in for the trading platform's server (see Program.cs): its SQLite store.
using System.Data;
using Microsoft.Data.Sqlite;

namespace PlatformService;

public class Store
{
    private readonly string connectionString;
    private readonly object gate = new object();

    public Store(string file, string seedSql)
    {
        File.Delete(file);
        connectionString = new SqliteConnectionStringBuilder { DataSource = file }.ToString();
        Exec(seedSql);
    }

    public static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

    // The store's own SQL names its values @p0, @p1... in the order given.
    private SqliteCommand Command(SqliteConnection con, string sql, object[] args)
    {
        var cmd = con.CreateCommand();
        cmd.CommandText = sql;
        for (int i = 0; i < args.Length; i++)
            cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
        return cmd;
    }

    private T Run<T>(Func<SqliteConnection, T> work)
    {
        lock (gate)
        {
            using var con = new SqliteConnection(connectionString);
            con.Open();
            return work(con);
        }
    }

    public int Exec(string sql, params object[] args) =>
        Run(con => Command(con, sql, args).ExecuteNonQuery());

    public string Scalar(string sql, params object[] args) =>
        Run(con => Convert.ToString(Command(con, sql, args).ExecuteScalar()) ?? "");

    /// <summary>Runs a query into a DataSet holding one table named tableName.</summary>
    public DataSet Query(string tableName, string sql, params object[] args)
    {
        var ds = new DataSet();
        ds.Tables.Add(Read(tableName, sql, args));
        ds.AcceptChanges();
        return ds;
    }

    public DataTable Read(string tableName, string sql, params object[] args) => Run(con =>
    {
        var dt = new DataTable(tableName);
        using var reader = Command(con, sql, args).ExecuteReader();
        for (int i = 0; i < reader.FieldCount; i++)
            dt.Columns.Add(reader.GetName(i));
        while (reader.Read())
        {
            var row = dt.NewRow();
            for (int i = 0; i < reader.FieldCount; i++)
                row[i] = reader.IsDBNull(i) ? DBNull.Value : Convert.ToString(reader.GetValue(i));
            dt.Rows.Add(row);
        }
        dt.AcceptChanges();
        return dt;
    });

    /// <summary>The columns of a table of the store; throws when there is no such table.</summary>
    public List<string> Columns(string table)
    {
        var columns = Read("列", "SELECT name FROM pragma_table_info(@p0)", table)
            .Rows.Cast<DataRow>().Select(r => (string)r[0]).ToList();
        if (columns.Count == 0)
            throw new ArgumentException("没有这个表: " + table);
        return columns;
    }

    /// <summary>All rows of a table of the store.</summary>
    public DataSet All(string table)
    {
        Columns(table);
        return Query(table, "SELECT * FROM " + Quote(table));
    }

    /// <summary>
    /// Saves the rows into a table: adds the columns the rows have and the table lacks, inserts
    /// each row, giving it the next 编号 where it has none, and answers the rows as saved.
    /// </summary>
    public DataSet Save(string table, DataTable rows, string numberColumn = null)
    {
        lock (gate)
        {
            var columns = Columns(table);
            foreach (DataColumn c in rows.Columns)
                if (!columns.Contains(c.ColumnName))
                {
                    Exec("ALTER TABLE " + Quote(table) + " ADD COLUMN " + Quote(c.ColumnName) + " TEXT");
                    columns.Add(c.ColumnName);
                }
            var saved = new List<object>();
            foreach (DataRow row in rows.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                var values = columns.ToDictionary(c => c, c => rows.Columns.Contains(c) ? Convert.ToString(row[c]) : "");
                if (string.IsNullOrEmpty(values["编号"]))
                    values["编号"] = Scalar("SELECT IFNULL(MAX(CAST(编号 AS INTEGER)), 0) + 1 FROM " + Quote(table));
                if (numberColumn != null && string.IsNullOrEmpty(values[numberColumn]))
                    values[numberColumn] = values["编号"];
                Exec("INSERT INTO " + Quote(table) + " (" + string.Join(", ", columns.Select(Quote)) + ") VALUES ("
                    + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")", columns.Select(c => (object)values[c]).ToArray());
                saved.Add(values["编号"]);
            }
            return Query(table, "SELECT * FROM " + Quote(table) + " WHERE 编号 IN (SELECT value FROM json_each(@p0))",
                System.Text.Json.JsonSerializer.Serialize(saved));
        }
    }
}
