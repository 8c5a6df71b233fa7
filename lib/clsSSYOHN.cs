/*
 * Maps a sub code to its product code through SSYOHNMF, returning 0 when no row matches.
 */
using System;
using System.Collections.Generic;

namespace clsSSYOHN
{
    /// <summary>
    /// サブ商品マスター（サブコードから商品コード）
    /// </summary>
    public class mclsSSYOHN : cls共通処理.mclsMaster
    {
        /// <returns>サブコードの商品コード。登録なしは0</returns>
        public long Fnc商品_get(int intKaisya, long lngSCD)
        {
            var lst = mobjcommDB.Fnc行_get("SELECT CD FROM SSYOHNMF WHERE KAISYA = :KAISYA AND SCD = :SCD", new Dictionary<string, object> { { "KAISYA", intKaisya }, { "SCD", lngSCD } });
            // Only the CD of the first returned row is used.
            return lst.Count == 0 ? 0 : Convert.ToInt64(lst[0][0]);
        }
    }
}
