/*
 * Provides shared Oracle access for the master classes. mclsCommDB holds the connection and the
 * system date and time, runs parameterized SELECTs and name lookups, and appends log lines.
 * mclsMaster, the base of the master classes, builds INSERT, UPDATE and DELETE text from
 * dictionaries whose keys serve as both column names and :bind names, keeping the values in
 * mdicParam. FncSQL_write_Exec_No then runs a text with whatever mdicParam currently holds, so
 * each build must be followed by its execution on the same object.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Oracle.DataAccess.Client;

namespace cls共通処理
{
    /// <summary>
    /// 共通ＤＢ処理: 接続、システム日付、ログ出力、名称の読込
    /// </summary>
    public class mclsCommDB
    {
        public OracleConnection mcnnMate;
        public int mintSYSDATE;
        public int mintSYSDATE_Time;

        /// <summary>
        /// 日時を付けた１行をプログラムと同じフォルダのログファイルに追加する
        /// </summary>
        public void psbログ出力(string strMsg)
        {
            // Each line is local time, a comma, then the message. AppendAllText creates the file
            // if it does not exist.
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log.txt"), DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "," + strMsg + Environment.NewLine);
        }

        /// <summary>
        /// SELECT文を実行し、全行を返す
        /// </summary>
        public List<object[]> Fnc行_get(string strSQL, Dictionary<string, object> dicParam)
        {
            var lst = new List<object[]>();
            var cmd = new OracleCommand(strSQL, mcnnMate);
            // OracleCommand binds by position unless BindByName is set, so the dictionary's order
            // must follow the placeholders' order in the text.
            foreach (var p in dicParam)
                cmd.Parameters.Add(p.Key, p.Value);
            using (var rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Each row is an object array in SELECT order, and database nulls arrive as
                    // DBNull.Value.
                    var row = new object[rdr.FieldCount];
                    for (int i = 0; i < row.Length; i++)
                        row[i] = rdr[i];
                    lst.Add(row);
                }
            }
            return lst;
        }

        /// <summary>
        /// 会社・コード（・種別）で名称を読む。見つからない場合は空文字
        /// </summary>
        public string Fnc名称_get(string strTable, int intKaisya, long lngCD, string strSBT = null)
        {
            var dic = new Dictionary<string, object> { { "KAISYA", intKaisya }, { "CD", lngCD } };
            // The table name is concatenated into the text, while KAISYA, CD and the optional SBT
            // are bound as parameters.
            string strSQL = "SELECT NM FROM " + strTable + " WHERE KAISYA = :KAISYA AND CD = :CD";
            if (strSBT != null)
            {
                strSQL += " AND SBT = :SBT";
                dic.Add("SBT", strSBT);
            }
            var lst = Fnc行_get(strSQL, dic);
            // Only the first row's name is used, and no row gives an empty string.
            return lst.Count == 0 ? "" : Convert.ToString(lst[0][0]);
        }
    }

    /// <summary>
    /// マスタークラス共通: SQL文の値を保持し、mcnnMateで実行する
    /// </summary>
    public class mclsMaster
    {
        public OracleConnection mcnnMate;
        public mclsCommDB mobjcommDB;
        protected Dictionary<string, object> mdicParam = new Dictionary<string, object>();

        protected string Fnc新規_SQL(string strTable, Dictionary<string, object> dicValue)
        {
            // The caller's dictionary itself becomes the parameter set; it is not copied.
            mdicParam = dicValue;
            return "INSERT INTO " + strTable + " (" + string.Join(", ", dicValue.Keys) + ") VALUES (" + string.Join(", ", dicValue.Keys.Select(k => ":" + k)) + ")";
        }

        protected string FncWhere(Dictionary<string, object> dicKey)
        {
            foreach (var p in dicKey)
                mdicParam[p.Key] = p.Value;
            return " WHERE " + string.Join(" AND ", dicKey.Keys.Select(k => k + " = :" + k));
        }

        protected string Fnc削除_SQL(string strTable, Dictionary<string, object> dicKey)
        {
            // Starts from an empty set so values left by an earlier build are not sent with the
            // DELETE.
            mdicParam = new Dictionary<string, object>();
            return "DELETE FROM " + strTable + FncWhere(dicKey);
        }

        protected string Fnc変更_SQL(string strTable, Dictionary<string, object> dicValue, Dictionary<string, object> dicKey)
        {
            // Copies the values so that adding the key parameters does not change the caller's
            // dictionary. SET parameters come before WHERE parameters, matching their order in the
            // text.
            mdicParam = new Dictionary<string, object>(dicValue);
            return "UPDATE " + strTable + " SET " + string.Join(", ", dicValue.Keys.Select(k => k + " = :" + k)) + FncWhere(dicKey);
        }

        /// <summary>
        /// SQL文を保持した値で実行する
        /// </summary>
        /// <returns>TRUE:正常終了　FALSE:異常終了</returns>
        public bool FncSQL_write_Exec_No(string strSQL)
        {
            // Any exception while building or running the command returns false without logging or
            // rethrowing, leaving the report to the caller.
            try
            {
                var cmd = new OracleCommand(strSQL, mcnnMate);
                foreach (var p in mdicParam)
                    cmd.Parameters.Add(p.Key, p.Value);
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }

    public class clsHanyo
    {
        public struct スタッフ情報
        {
        }
    }
}
