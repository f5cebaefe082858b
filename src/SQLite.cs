/*
 * Wraps one SQLite database file holding a table named Memory, whose columns are all TEXT, and a
 * table named 条码 with an ID column. The constructor only builds the connection. Each method with a
 * body opens the connection, runs one statement built from its arguments and closes it again.
 * InsertTable needs Memory to exist already, for example through an earlier CreateTable call on
 * the same file.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;


namespace GARRETO
{
    /// <summary>
    /// Holds one connection to a file. Each method opens it and closes it again before returning,
    /// also when its statement fails.
    /// </summary>
    class SQLite
    {
        private SQLiteConnection dbConnection = null;
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="databaseFileName">数据库文件名</param>
        public SQLite(string databaseFileName,int dbType)
        {
            // dbType 0 creates the database file before connecting; any other value connects to
            // the file as given.
            if (dbType == 0)
            {
                SQLiteConnection.CreateFile(databaseFileName);
                string connectionStr = "data source = " + databaseFileName;
                dbConnection = new SQLiteConnection(connectionStr);
            }
            else
            {
                string connectionStr = "data source = " + databaseFileName;
                dbConnection = new SQLiteConnection(connectionStr);
            }


        }
        /// <summary>
        /// 创建一个空的数据表
        /// </summary>
        /// <param name="nameList"></param>
        /// <returns></returns>
        public bool CreateTable(List<string> nameList)
        {
            // Every column gets type TEXT; typeList only pairs one type with each name by index.
            List<string> typeList = new List<string>();
            for (int i = 0; i < nameList.Count; i++)
                typeList.Add("TEXT");

            string tableName = "Memory";
            // For nameList ["A","B"] the finished statement is "CREATE TABLE IF NOT EXISTS Memory(
            // A TEXT, B TEXT  ) ". An empty list throws here, outside the try, instead of
            // returning false. IF NOT EXISTS lets a repeat call succeed without touching an
            // existing table.
            string sql = "CREATE TABLE IF NOT EXISTS " + tableName +
                "( " + nameList[0] + " " + typeList[0];
            for (int i = 1; i < nameList.Count; i++)
            {
                sql = sql + ", " + nameList[i] + " " + typeList[i];
            }
            sql = sql + "  ) ";
            try
            {
                dbConnection.Open();
                SQLiteCommand cmdCreateTable = dbConnection.CreateCommand();
                cmdCreateTable.CommandText = sql;
                SQLiteDataReader read = cmdCreateTable.ExecuteReader();
                read.Close();
                cmdCreateTable.Dispose();
                dbConnection.Close();
                return true;
            }
            catch
            {
                // Any failure while opening or running the statement, such as an invalid column
                // name, is reported as false after closing the connection.
                dbConnection.Close();
                return false;
            }
        }

        /// <summary>
        /// Returns how many rows of 条码 have this ID, so 0 means none. A null ID is matched as an
        /// empty string, and a null scalar result also gives 0.
        /// </summary>
        public int IdCheck(string ID)
        {
            dbConnection.Open();
            object count;
            try
            {
                SQLiteCommand sqlCmd = dbConnection.CreateCommand();
                sqlCmd.CommandText = "select count(*) from 条码 where ID=@ID";
                sqlCmd.Parameters.AddWithValue("@ID", ID ?? "");
                sqlCmd.Connection = dbConnection;
                count = sqlCmd.ExecuteScalar();
            }
            finally
            {
                dbConnection.Close();
            }
            if (count != null)
                return Convert.ToInt32(count);
            else
                return 0;
        }

        public void ClearTable()
        {
        }

        /// <summary>
        /// 插入数据
        /// </summary>
        /// <param name="inName"></param>
        /// <param name="inList"></param>
        public void InsertTable(List<string> inName,List<string>inList)
        {

            // For names ["A","B"] this builds "INSERT INTO  Memory(A,B)VALUES(@param0,@param1)".
            // Values are bound by position, so inList[i] goes to column inName[i] and both lists
            // need the same count.
            dbConnection.Open();
            SQLiteCommand insertSQL = dbConnection.CreateCommand();
            string nameCommon = "";
            string Common = "";
            for (int i = 0; i < inName.Count;i++) 
            {
                if (i < inName.Count - 1)
                {
                    nameCommon = nameCommon + inName[i] + ",";
                    Common = Common + "@param" + i.ToString()+",";
                }
                else
                {
                    nameCommon += inName[i];
                    Common = Common + "@param" + i.ToString();
                }
            }

            insertSQL.CommandText = "INSERT INTO  Memory("+ nameCommon + ")VALUES("+ Common + ")";
            for (int i = 0; i < inList.Count; i++)
            {
                insertSQL.Parameters.AddWithValue("@param"+ i.ToString(), inList[i]);
            }
            insertSQL.Connection = dbConnection;
            try
            {
                insertSQL.ExecuteNonQuery();
            }
            finally
            {
                dbConnection.Close();
            }
        }

        /// <summary>
        /// Adds one row to 条码 holding only the ID, which IdCheck then counts.
        /// </summary>
        public void InsertID(string ID)
        {
            dbConnection.Open();
            SQLiteCommand insertSQL = dbConnection.CreateCommand();
            insertSQL.CommandText = "INSERT INTO  条码(ID) VALUES(@param1) ";
            insertSQL.Parameters.AddWithValue("@param1", ID);
            insertSQL.Connection = dbConnection;
            try
            {
                insertSQL.ExecuteNonQuery();
            }
            finally
            {
                dbConnection.Close();
            }
        }
    }
}
