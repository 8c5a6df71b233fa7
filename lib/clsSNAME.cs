/*
 * Reads names from SNAMEMF, where a type string (SBT) narrows each lookup. It can return a single
 * name by company, type and code, or every code and name of one type in code order as two-element
 * rows.
 */
using System.Collections.Generic;

namespace clsSNAME
{
    /// <summary>
    /// 名称マスター（種別：季節、サイズ、カラー、免税区分、対象フラグ、税区分、売価区分）
    /// </summary>
    public class mclsSNAME : cls共通処理.mclsMaster
    {
        public string Fnc名称_get(int intKaisya, string strSBT, long lngCD)
        {
            return mobjcommDB.Fnc名称_get("SNAMEMF", intKaisya, lngCD, strSBT);
        }

        /// <summary>
        /// 種別の全行（コード、名称）をコード順に読む
        /// </summary>
        public List<object[]> Fnc一覧_get(int intKaisya, string strSBT)
        {
            return mobjcommDB.Fnc行_get("SELECT CD, NM FROM SNAMEMF WHERE KAISYA = :KAISYA AND SBT = :SBT ORDER BY CD", new Dictionary<string, object> { { "KAISYA", intKaisya }, { "SBT", strSBT } });
        }
    }
}
