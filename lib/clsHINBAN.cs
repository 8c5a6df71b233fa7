/*
 * Holds one HINBAN row, keyed by company, maker and part number, and builds its INSERT and UPDATE
 * statements or checks whether it exists. The key comes from the scalar fields through FncKey and
 * the data from element 0 of mudtHINBAN. The audit columns come from mintTNMTNO and mstrPGMID, and
 * the date and time from the shared DB object. Each built statement leaves its values in the base
 * class's mdicParam, so it must be executed before the next one is built.
 */
using System.Collections.Generic;

namespace clsHINBAN
{
    /// <summary>
    /// 品番マスター（会社・メーカー・品番で１行）
    /// </summary>
    public class mclsHINBAN : cls共通処理.mclsMaster
    {
        public struct Data
        {
            public string mstrHINBAN_Nm;
            public int mintKISETU;
            public int mintKIKAKCD1;
            public int mintKIKAKCD2;
            public int mintKIKAKCD3;
            public int mintKIKAKCD4;
            public int mintKIKAKCD5;
            public int mintKIKAKCD6;
            public int mintHINKUBN1;
            public int mintHINKUBN2;
            public decimal mdecUKIN;
            public decimal mdecGENKA;
            public decimal mdecPRES;
            public int mintITAK;
            public string mstrCOLOR;
            public decimal mdecTEIKA;
        }

        public Data[] mudtHINBAN = new Data[1];
        // 変更対象フラグ [4]品番名称
        public bool[] mbln有効 = new bool[81];
        public int mintKAISYA;
        public int mintMAKER;
        public string mstrHINBAN;
        public int mintTNMTNO;
        public string mstrPGMID;

        public void sub品番_Clear_All()
        {
            mudtHINBAN = new Data[1];
        }

        /// <summary>
        /// Returns a new dictionary on every call, so the insert can append columns to it and the
        /// update can use another one as its WHERE part without the two interfering.
        /// </summary>
        private Dictionary<string, object> FncKey()
        {
            return new Dictionary<string, object> { { "KAISYA", mintKAISYA }, { "MAKER", mintMAKER }, { "HINBAN", mstrHINBAN } };
        }

        public void sub品番_Insert_SQL(ref string strSQL)
        {
            var d = mudtHINBAN[0];
            var dic = FncKey();
            dic.Add("HINBAN_NM", d.mstrHINBAN_Nm);
            dic.Add("KISETU", d.mintKISETU);
            dic.Add("KIKAKCD1", d.mintKIKAKCD1);
            dic.Add("KIKAKCD2", d.mintKIKAKCD2);
            dic.Add("KIKAKCD3", d.mintKIKAKCD3);
            dic.Add("KIKAKCD4", d.mintKIKAKCD4);
            dic.Add("KIKAKCD5", d.mintKIKAKCD5);
            dic.Add("KIKAKCD6", d.mintKIKAKCD6);
            dic.Add("HINKUBN1", d.mintHINKUBN1);
            dic.Add("HINKUBN2", d.mintHINKUBN2);
            dic.Add("UKIN", d.mdecUKIN);
            dic.Add("GENKA", d.mdecGENKA);
            dic.Add("PRES", d.mdecPRES);
            dic.Add("ITAK", d.mintITAK);
            dic.Add("COLOR", d.mstrCOLOR);
            dic.Add("TEIKA", d.mdecTEIKA);
            dic.Add("TNMTNO", mintTNMTNO);
            dic.Add("PGMID", mstrPGMID);
            // The date and time are read from the shared DB object at call time, so they must be
            // set there before this runs. The update writes them the same way.
            dic.Add("SYSDATE", mobjcommDB.mintSYSDATE);
            dic.Add("SYSTIME", mobjcommDB.mintSYSDATE_Time);
            strSQL = Fnc新規_SQL("HINBAN", dic);
        }

        /// <summary>
        /// mbln有効の立っている項目だけを変更する
        /// </summary>
        public void sub品番_UpDate_SQL(ref string strSQL)
        {
            var dic = new Dictionary<string, object>();
            // Only the name is optional, and it is written only when flag 4 is set. The audit
            // columns below are always written, so an update with flag 4 off still stamps the row.
            if (mbln有効[4])
                dic.Add("HINBAN_NM", mudtHINBAN[0].mstrHINBAN_Nm);
            dic.Add("TNMTNO", mintTNMTNO);
            dic.Add("PGMID", mstrPGMID);
            dic.Add("SYSDATE", mobjcommDB.mintSYSDATE);
            dic.Add("SYSTIME", mobjcommDB.mintSYSDATE_Time);
            strSQL = Fnc変更_SQL("HINBAN", dic, FncKey());
        }

        /// <summary>
        /// 品番の有無を読む
        /// </summary>
        /// <returns>TRUE:登録済み</returns>
        public bool fnc品番_get()
        {
            // Any returned row means the part number is registered. The query runs on the DB
            // object's connection, not on this object's mcnnMate.
            return mobjcommDB.Fnc行_get("SELECT HINBAN FROM HINBAN WHERE KAISYA = :KAISYA AND MAKER = :MAKER AND HINBAN = :HINBAN", FncKey()).Count > 0;
        }
    }
}
