/*
 * Returns the MAKERMF name for a company and code, or an empty string when no row matches.
 */
namespace clsMAKER
{
    /// <summary>
    /// メーカーマスター
    /// </summary>
    public class mclsMAKER : cls共通処理.mclsMaster
    {
        public string Fncメーカー名_get(int intKaisya, long lngCD)
        {
            return mobjcommDB.Fnc名称_get("MAKERMF", intKaisya, lngCD);
        }
    }
}
