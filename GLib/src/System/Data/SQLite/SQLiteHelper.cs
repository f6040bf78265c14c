/*
 * Copies a DataSet to and from an SQLite database file, using the System.Data.SQLite provider
 * factory. Reading fills each table already defined in the DataSet from the file's table of the
 * same name, with constraints switched off while loading. Writing deletes the file, creates every
 * table from the DataSet's schema in one transaction, then inserts all rows in a second. Table and
 * column names are double-quoted, and column types are mapped from .NET type codes to SQL type
 * names.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text;

namespace System.Data.SQLite
{
    public static class SQLiteHelper
    {
        /// <summary>
        /// Returns false when path is null or no file exists there, and true otherwise, even if the
        /// connection does not report Open; query failures surface as exceptions.
        /// </summary>
        public static bool ReadSQLite3(DataSet ds, string path)
        {
            if (path != null && File.Exists(path))
            {
                // GetFactory needs the provider registered under this invariant name, and the
                // casts expect that provider's own types.
                SQLiteFactory factory = (SQLiteFactory)DbProviderFactories.GetFactory("System.Data.SQLite");
                using (SQLiteConnection conn = (SQLiteConnection)factory.CreateConnection())
                {
                    conn.ConnectionString = "Data Source=" + path;
                    conn.Open();
                    if (conn.State == ConnectionState.Open)
                    {
                        // Only tables defined in ds before loading are read, so the DataSet's
                        // schema decides which file tables are loaded.
                        StringCollection TablesName = new StringCollection();
                        for (int i = 0; i < ds.Tables.Count; i++)
                        {
                            TablesName.Add(ds.Tables[i].TableName);
                        }
                        // Constraints are off so rows can load in any table order, even when keys
                        // refer to tables that are not filled yet.
                        ds.EnforceConstraints = false; //不强制约束
                        foreach (string item in TablesName)
                        {
                            using (SQLiteDataAdapter da = (SQLiteDataAdapter)factory.CreateDataAdapter())
                            {
                                da.SelectCommand = (SQLiteCommand)factory.CreateCommand();
                                da.SelectCommand.CommandText = "select * from " + QuoteName(item);
                                da.SelectCommand.CommandType = CommandType.Text;
                                da.SelectCommand.Connection = conn;
                                SQLiteCommandBuilder builder = (SQLiteCommandBuilder)factory.CreateCommandBuilder();
                                builder.DataAdapter = da;
                                // Fill adds rows to the existing DataTable of this name; if the
                                // file has no such table, the select throws.
                                da.Fill(ds, item);
                            }
                        }
                        // Turning constraints back on checks every loaded row and throws
                        // ConstraintException if any row breaks them.
                        ds.EnforceConstraints = true; //加载完毕后  恢复约束
                        // Loaded rows become Unchanged, so they don't look like pending inserts.
                        ds.AcceptChanges();
                        conn.Close();
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns false only for a null path; otherwise it rebuilds the file and returns true. As
        /// a side effect, deleted rows leave ds and the remaining rows end up Unchanged.
        /// </summary>
        public static bool WriteSQLite3(DataSet ds, string path)
        {
            // File.Delete does nothing for a missing file, and an IOException is ignored, so the
            // later steps may then run against the old file.
            if (path != null)
            {
                //delete
                try { File.Delete(path); }
                catch (IOException) { }
                
                SQLiteFactory factory = (SQLiteFactory)DbProviderFactories.GetFactory("System.Data.SQLite");
                using (SQLiteConnection conn = (SQLiteConnection)factory.CreateConnection())
                {
                    conn.ConnectionString = "Data Source=" + path;
                    conn.Open();
                    // The schema runs in its own committed transaction, so the tables exist before
                    // the adapters below query them.
                    using (SQLiteTransaction trans = conn.BeginTransaction())
                    {
                        using (SQLiteCommand cmd = new SQLiteCommand(conn))
                        {
                            // The script holds one CREATE TABLE statement per table, separated by
                            // semicolons, and all of them run in one call.
                            cmd.CommandText = processSchema(ds);
                            cmd.ExecuteNonQuery();
                        }
                        trans.Commit();
                    }
                    // Inserts for all tables share one transaction, so an exception skips Commit
                    // and disposal rolls back every insert, leaving only empty tables.
                    using (SQLiteTransaction trans = conn.BeginTransaction())
                    {
                        //遍历表
                        foreach (DataTable item in ds.Tables)
                        {
                            // Update inserts only rows in the Added state, and the file is new,
                            // so every row is marked Added first; deleted rows drop out.
                            item.AcceptChanges();
                            foreach (DataRow row in item.Rows)
                                row.SetAdded();
                            using (SQLiteDataAdapter da = (SQLiteDataAdapter)factory.CreateDataAdapter())
                            {
                                da.SelectCommand = (SQLiteCommand)factory.CreateCommand();
                                // The builder reads the table's columns from this select and
                                // derives from them the INSERT that Update uses for Added rows.
                                da.SelectCommand.CommandText = "select * from " + QuoteName(item.TableName);
                                da.SelectCommand.CommandType = CommandType.Text;
                                da.SelectCommand.Connection = conn;
                                SQLiteCommandBuilder builder = (SQLiteCommandBuilder)factory.CreateCommandBuilder();
                                builder.DataAdapter = da;
                                da.Update(ds, item.TableName);
                            }
                        }
                        trans.Commit();
                    }
                    conn.Close();
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Wraps a name in double quotes and doubles any quote inside it, e.g. my"t becomes
        /// "my""t"; a null name throws.
        /// </summary>
        private static string QuoteName(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// Emits no constraints except NOT NULL and a primary key. Example: table T with key column
        /// Id (int) and column Name (string) gives CREATE TABLE "T" ("Id" INT NOT NULL, "Name"
        /// TEXT, PRIMARY KEY ("Id"));.
        /// </summary>
        private static string processSchema(DataSet ds)
        {
            StringBuilder strFields = new StringBuilder(2000);
            //处理所有表
            foreach (DataTable t in ds.Tables)
            {
                // Create Table statement
                strFields.Append(string.Format("CREATE TABLE {0} (", QuoteName(t.TableName)));
                // bFirst puts a separator before every column except the first.
                bool bFirst = true;
                foreach (DataColumn c in t.Columns)
                {
                    if (bFirst)
                    {
                        bFirst = false;
                        strFields.Append("\r\n\t");
                    }
                    else
                        strFields.Append(",\r\n\t");
                    strFields.Append(QuoteName(c.ColumnName));

                    strFields.Append(" ");
                    strFields.Append(TypeToSqlType(c.DataType));

                    if (!c.AllowDBNull)
                        strFields.Append(" NOT NULL");
                }

                // Reset so the key list also starts without a comma; the clause is written only
                // when the table has a key.
                bFirst = true;
                if (t.PrimaryKey.Length > 0)
                {
                    strFields.Append(",\r\n\tPRIMARY KEY (");
                    foreach (DataColumn c in t.PrimaryKey)
                    {
                        if (bFirst)
                        {
                            bFirst = false;
                            strFields.Append("");
                        }
                        else
                        {
                            strFields.Append(", ");
                        }
                        strFields.Append(QuoteName(c.ColumnName));
                    }
                    strFields.Append(")");
                }
                strFields.Append("\r\n);\r\n");
            }

            return strFields.ToString();
        }

        //此处要把.NET类型转换到数据库类型
        private static string[] _typetodbtype = //<.Net type code, Database String>
        {
            "BLOB",     //  0 - Empty
            "BINARY",   //  1 - Object
            "BLOB",     //  2 - DbNull
            "BIT",      //  3 - Boolean
            "TINYINT",  //  4 - Char
            "TINYINT",  //  5 - SByte
            "TINYINT",  //  6 - Byte
            "SMALLINT", //  7 - Int16
            "SMALLINT", //  8 - UInt16
            "INT",      //  9 - Int32
            "INT",      // 10 - UInt32
            "BIGINT",   // 11 - Int64
            "BIGINT",   // 12 - UInt64
            "REAL",     // 13 - Single
            "DOUBLE",   // 14 - Double
            "NUMERIC",  // 15 - Decimal
            "DATETIME", // 16 - DateTime
            "BLOB",     // 17 - unused
            "TEXT",     // 18 - String
        };

        /// <summary>
        /// Most types index the table by TypeCode, e.g. int is TypeCode.Int32 (9), giving "INT",
        /// and string is 18, giving "TEXT". Object-coded types are decided here instead: byte[] and
        /// Guid get their own names and any other such type gets NVARCHAR.
        /// </summary>
        private static string TypeToSqlType(Type typ)
        {
            TypeCode c = Type.GetTypeCode(typ);

            if (c == TypeCode.Object)
            {
                if (typ == typeof(byte[]))
                    return "BINARY";
                else if (typ == typeof(Guid))
                    return "UNIQUEIDENTIFIER";
                else
                    return "NVARCHAR";
            }

            return _typetodbtype[(int)c];
        }
    }

}
