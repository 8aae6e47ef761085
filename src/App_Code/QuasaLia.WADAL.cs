/*
 * Runs SQL against a SQLite file in the data directory; the classes build selects from
 * caller-supplied filter text and read counts or sums from the result's first cell.
 */
using System;
using System.Data;
using Mono.Data.Sqlite;

public class DbHelper
{
    public static DataSet Query(string sql)
    {
        DataSet ds = new DataSet();
        new SqliteDataAdapter(sql, "Data Source=|DataDirectory|WADAL.db").Fill(ds);
        return ds;
    }
}

namespace QuasaLia.WADAL.Users
{
    public class User
    {
        /// <summary>
        /// A Top of -1 gives limit -1, which SQLite treats as no limit.
        /// </summary>
        public DataSet GetList(string strWhere) => GetList(-1, strWhere, "rowid");

        /// <summary>
        /// An empty filter becomes 1, matching every row.
        /// </summary>
        public DataSet GetList(int Top, string strWhere, string fieldOrder) => DbHelper.Query("select * from Users where " + (strWhere == "" ? "1" : strWhere) + " order by " + fieldOrder + " limit " + Top);
    }
}

namespace QuasaLia.WADAL.Projects
{
    public class Project
    {
        public int GetCount(string strWhere) => Convert.ToInt32(DbHelper.Query("select count(*) from Projects where " + (strWhere == "" ? "1" : strWhere)).Tables[0].Rows[0][0]);
    }

    public class ProjectBack
    {
        /// <summary>
        /// total() yields 0.0, not null, on an empty table, so the conversion succeeds.
        /// </summary>
        public decimal GetTotalAmount() => Convert.ToDecimal(DbHelper.Query("select total(Amount) from ProjectBack").Tables[0].Rows[0][0]);
    }
}
