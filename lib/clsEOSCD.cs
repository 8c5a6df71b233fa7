/*
 * Builds DELETE and INSERT statements for EOSCDMF, whose rows link a company, store, supplier and
 * supplier code to a JAN. Each method returns the statement text through its ref parameter and
 * leaves the bound values in the base class's mdicParam. The caller must therefore run
 * FncSQL_write_Exec_No on this same object before building the next statement. Deleting by product
 * reads the scalar key fields, while the other two statements read only element 0 of mudtEOSCD.
 */
using System.Collections.Generic;

namespace clsEOSCD
{
    /// <summary>
    /// 仕入単品マスター（仕入先の商品コード）
    /// </summary>
    public class mclsEOSCD : cls共通処理.mclsMaster
    {
        public struct Data
        {
            public int mintKAISYA;
            public int mintTENPO;
            public int mintSIIRE;
            public long mlngEOSCD;
            public long mlngJAN;
            public int mintTNMTNO;
            public string mstrPGMID;
        }

        public Data[] mudtEOSCD = new Data[1];
        public int mintKaisya;
        public int mintTenpo;
        public long mlngJAN;

        public void Sub仕入単品_削除_商品_SQL(ref string strSQL)
        {
            // Removes every supplier row of the product in this company and store, keyed by the
            // scalar fields rather than by element 0.
            strSQL = Fnc削除_SQL("EOSCDMF", new Dictionary<string, object> { { "KAISYA", mintKaisya }, { "TENPO", mintTenpo }, { "JAN", mlngJAN } });
        }

        public void sub仕入単品_Clear_All()
        {
            // Replaces the array with a single default element, so each number in element 0
            // becomes 0 and each string null until it is filled again.
            mudtEOSCD = new Data[1];
        }

        public void Sub仕入単品_削除_SQL(ref string strSQL)
        {
            var d = mudtEOSCD[0];
            // The key is the full supplier key, so only the one row for that supplier and supplier
            // code is removed.
            strSQL = Fnc削除_SQL("EOSCDMF", new Dictionary<string, object> { { "KAISYA", d.mintKAISYA }, { "TENPO", d.mintTENPO }, { "SIIRE", d.mintSIIRE }, { "EOSCD", d.mlngEOSCD } });
        }

        public void Sub仕入単品_新規_SQL(ref string strSQL)
        {
            var d = mudtEOSCD[0];
            strSQL = Fnc新規_SQL("EOSCDMF", new Dictionary<string, object> { { "KAISYA", d.mintKAISYA }, { "TENPO", d.mintTENPO }, { "SIIRE", d.mintSIIRE }, { "EOSCD", d.mlngEOSCD }, { "JAN", d.mlngJAN }, { "TNMTNO", d.mintTNMTNO }, { "PGMID", d.mstrPGMID } });
        }
    }
}
