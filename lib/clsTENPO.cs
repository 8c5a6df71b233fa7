/*
 * Reads every store code of a company from TENPOMF in code order, each as a one-element row.
 */
using System.Collections.Generic;

namespace clsTENPO
{
    /// <summary>
    /// 店舗マスター
    /// </summary>
    public class mclsTENPO : cls共通処理.mclsMaster
    {
        /// <summary>
        /// 会社の店舗コードをコード順に読む
        /// </summary>
        public List<object[]> Fnc店舗_get(int intKaisya)
        {
            return mobjcommDB.Fnc行_get("SELECT CD FROM TENPOMF WHERE KAISYA = :KAISYA ORDER BY CD", new Dictionary<string, object> { { "KAISYA", intKaisya } });
        }
    }
}
