/*
 * Returns the CLASSMF name for a company and code, or an empty string when no row matches.
 */
namespace clsCLASS
{
    /// <summary>
    /// クラスマスター
    /// </summary>
    public class mclsCLASS : cls共通処理.mclsMaster
    {
        public string Fncクラス名_get(int intKaisya, long lngCD)
        {
            return mobjcommDB.Fnc名称_get("CLASSMF", intKaisya, lngCD);
        }
    }
}
