/*
 * Builds statements for SETMF, which stores the component lines of a set product by company,
 * store, product code and line number. One method deletes all lines of a product using the scalar
 * key fields. Another inserts one line from element 0 of mudtSETMF. The text is returned through
 * the ref parameter and the values stay in the base class's mdicParam, so each statement must be
 * executed before the next one is built.
 */
using System.Collections.Generic;

namespace clsSETMF
{
    /// <summary>
    /// セットマスター（セット商品の構成品）
    /// </summary>
    public class mclsSETMF : cls共通処理.mclsMaster
    {
        public struct Data
        {
            public int mintKAISYA;
            public int mintTENPO;
            public long mlngCD;
            public int mintGYO;
            public long mlngJAN;
            public decimal mdecKOSU;
            public decimal mdecDKINS;
            public decimal mdecUKINS;
            public decimal mdecDKIN;
            public decimal mdecUKIN;
            public int mintTNMTNO;
            public string mstrPGMID;
        }

        public Data[] mudtSETMF = new Data[1];
        public int mintKaisya;
        public int mintTenpo;
        public long mlngCd;

        public void Subセット物_削除_SQL_ALL(ref string strSQL)
        {
            // No GYO in the key, so every line of the set for this company, store and product is
            // removed at once.
            strSQL = Fnc削除_SQL("SETMF", new Dictionary<string, object> { { "KAISYA", mintKaisya }, { "TENPO", mintTenpo }, { "CD", mlngCd } });
        }

        public void subセット物_Clear_All()
        {
            // Leaves a single default element, so a line must be fully filled again before the
            // next insert.
            mudtSETMF = new Data[1];
        }

        public void Subセット物_新規_SQL(ref string strSQL)
        {
            var d = mudtSETMF[0];
            strSQL = Fnc新規_SQL("SETMF", new Dictionary<string, object> { { "KAISYA", d.mintKAISYA }, { "TENPO", d.mintTENPO }, { "CD", d.mlngCD }, { "GYO", d.mintGYO }, { "JAN", d.mlngJAN }, { "KOSU", d.mdecKOSU }, { "DKINS", d.mdecDKINS }, { "UKINS", d.mdecUKINS }, { "DKIN", d.mdecDKIN }, { "UKIN", d.mdecUKIN }, { "TNMTNO", d.mintTNMTNO }, { "PGMID", d.mstrPGMID } });
        }
    }
}
