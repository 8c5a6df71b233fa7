/*
 * Writes SYRITU rows, each keyed by company, a main code and a sub code, and executes them at
 * once. Each method returns the success flag of FncSQL_write_Exec_No. The delete removes every sub
 * row of the main code. The insert adds one row from the scalar keys and element 0 of mudtSYRITU,
 * storing intType as DELFLG.
 */
using System.Collections.Generic;

namespace clsSYRITU
{
    /// <summary>
    /// 商品掛率（売価制御表）
    /// </summary>
    public class mclsSYRITU : cls共通処理.mclsMaster
    {
        public struct Data
        {
            public string mstrNM;
            public decimal mdecRITU;
            public decimal mdecUKIN;
            public decimal mdecUKINS;
            public int mintTNMTNO;
            public string mstrPGMID;
        }

        public Data[] mudtSYRITU = new Data[1];
        public int mintKaisya;
        public long mlngMain;
        public long mlngSub;

        /// <summary>
        /// 親コードの全行を削除する
        /// </summary>
        public bool FncSYritu_Delete_Main()
        {
            // The statement builder runs first as the argument, so mdicParam already holds the key
            // values when the command executes.
            return FncSQL_write_Exec_No(Fnc削除_SQL("SYRITU", new Dictionary<string, object> { { "KAISYA", mintKaisya }, { "MAIN", mlngMain } }));
        }

        public void sub商品掛率_Clear_All()
        {
            mudtSYRITU = new Data[1];
        }

        /// <summary>
        /// １行を追加する
        /// </summary>
        /// <param name="intType">削除フラグ　1:削除</param>
        public bool FncSYritu_Insert_Sub(int intType)
        {
            var d = mudtSYRITU[0];
            return FncSQL_write_Exec_No(Fnc新規_SQL("SYRITU", new Dictionary<string, object> { { "KAISYA", mintKaisya }, { "MAIN", mlngMain }, { "SUB", mlngSub }, { "NM", d.mstrNM }, { "RITU", d.mdecRITU }, { "UKIN", d.mdecUKIN }, { "UKINS", d.mdecUKINS }, { "DELFLG", intType }, { "TNMTNO", d.mintTNMTNO }, { "PGMID", d.mstrPGMID } }));
        }
    }
}
