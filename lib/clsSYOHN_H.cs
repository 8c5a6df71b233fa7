/*
 * Holds one SYOHN_H ordering row per company, store and product, builds its DELETE, INSERT and
 * UPDATE statements, and reads its ordering fields back. The delete key comes from the scalar
 * fields, while insert, update and read all use element 0 of mudtSYOHN_H. The read writes the
 * found values back into that same element. The update writes only the columns whose mbln有効 flag
 * is set, plus the audit columns. Each statement leaves its values in the base class's mdicParam
 * for the next FncSQL_write_Exec_No call.
 */
using System;
using System.Collections.Generic;

namespace clsSYOHN_H
{
    /// <summary>
    /// 発注商品マスター（会社・店舗・商品で１行）
    /// </summary>
    public class mclsSYOHN_H : cls共通処理.mclsMaster
    {
        public struct Data
        {
            public int mintKAISYA;
            public int mintTENPO;
            public long mlngCD;
            public int mintHKUBN;
            public int mintHATEN;
            public double mdblHALOT;
            public double mdblTZAIKO;
            public int mintHATDATE;
            public int mintZHADATE;
            public int mintTNMTNO;
            public string mstrPGMID;
        }

        public Data[] mudtSYOHN_H = new Data[1];
        // 変更対象フラグ [4]発注区分 [5]発注点 [6]発注単位数 [7]適正在庫 [8]発注停止日 [9]前回発注日
        public bool[] mbln有効 = new bool[10];
        public int mintKaisya;
        public int mintTenpo;
        public long mlngCd;

        public void Sub発注商品_削除_SQL_1(ref string strSQL)
        {
            // Keyed by the scalar fields, not element 0, so the caller sets mintKaisya, mintTenpo
            // and mlngCd first.
            strSQL = Fnc削除_SQL("SYOHN_H", new Dictionary<string, object> { { "KAISYA", mintKaisya }, { "TENPO", mintTenpo }, { "CD", mlngCd } });
        }

        public void Sub発注商品_新規_SQL(ref string strSQL)
        {
            var d = mudtSYOHN_H[0];
            strSQL = Fnc新規_SQL("SYOHN_H", new Dictionary<string, object> { { "KAISYA", d.mintKAISYA }, { "TENPO", d.mintTENPO }, { "CD", d.mlngCD }, { "HKUBN", d.mintHKUBN }, { "HATEN", d.mintHATEN }, { "HALOT", d.mdblHALOT }, { "TZAIKO", d.mdblTZAIKO }, { "HATDATE", d.mintHATDATE }, { "ZHADATE", d.mintZHADATE }, { "TNMTNO", d.mintTNMTNO }, { "PGMID", d.mstrPGMID } });
        }

        /// <summary>
        /// mbln有効の立っている項目だけを変更する
        /// </summary>
        public void Sub発注商品_変更_SQL(ref string strSQL)
        {
            var d = mudtSYOHN_H[0];
            var dic = new Dictionary<string, object>();
            // values and columns are parallel arrays in flag order, so column i is guarded by flag
            // i+4. For example, HALOT sits at position 2 and is written only when mbln有効[6] is
            // true.
            object[] values = { d.mintHKUBN, d.mintHATEN, d.mdblHALOT, d.mdblTZAIKO, d.mintHATDATE, d.mintZHADATE };
            string[] columns = { "HKUBN", "HATEN", "HALOT", "TZAIKO", "HATDATE", "ZHADATE" };
            for (int i = 0; i < columns.Length; i++)
            {
                if (mbln有効[i + 4])
                    dic.Add(columns[i], values[i]);
            }
            // The audit columns are added even when no flag is set, giving an UPDATE that changes
            // only them.
            dic.Add("TNMTNO", d.mintTNMTNO);
            dic.Add("PGMID", d.mstrPGMID);
            strSQL = Fnc変更_SQL("SYOHN_H", dic, new Dictionary<string, object> { { "KAISYA", d.mintKAISYA }, { "TENPO", d.mintTENPO }, { "CD", d.mlngCD } });
        }

        /// <summary>
        /// mudtSYOHN_H[0]のキーで１行を読む
        /// </summary>
        /// <returns>TRUE:データあり</returns>
        public bool fnc発注商品_get()
        {
            // The key is taken from element 0, so KAISYA, TENPO and CD must be set there before
            // the call.
            var lst = mobjcommDB.Fnc行_get("SELECT HKUBN, HATEN, HALOT, TZAIKO, HATDATE, ZHADATE FROM SYOHN_H WHERE KAISYA = :KAISYA AND TENPO = :TENPO AND CD = :CD",
                new Dictionary<string, object> { { "KAISYA", mudtSYOHN_H[0].mintKAISYA }, { "TENPO", mudtSYOHN_H[0].mintTENPO }, { "CD", mudtSYOHN_H[0].mlngCD } });
            // When no row is found, element 0 is left unchanged and false is returned.
            if (lst.Count == 0)
                return false;
            // Columns are copied into element 0 in SELECT order. A DBNull value throws
            // InvalidCastException from Convert.
            mudtSYOHN_H[0].mintHKUBN = Convert.ToInt32(lst[0][0]);
            mudtSYOHN_H[0].mintHATEN = Convert.ToInt32(lst[0][1]);
            mudtSYOHN_H[0].mdblHALOT = Convert.ToDouble(lst[0][2]);
            mudtSYOHN_H[0].mdblTZAIKO = Convert.ToDouble(lst[0][3]);
            mudtSYOHN_H[0].mintHATDATE = Convert.ToInt32(lst[0][4]);
            mudtSYOHN_H[0].mintZHADATE = Convert.ToInt32(lst[0][5]);
            return true;
        }
    }
}
