/*
 * Returns the MIXMTMF name for a company and code, or an empty string when no row matches.
 */
namespace clsMIXMT
{
    /// <summary>
    /// ミックスマッチマスター
    /// </summary>
    public class mclsMIXMT : cls共通処理.mclsMaster
    {
        public string Fncミックスマッチ名_get(int intKaisya, long lngCD)
        {
            return mobjcommDB.Fnc名称_get("MIXMTMF", intKaisya, lngCD);
        }
    }
}
