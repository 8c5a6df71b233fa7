/*
 * Returns the BUMONMF name for a company and code, or an empty string when no row matches.
 */
namespace clsBUMON
{
    /// <summary>
    /// 部門マスター
    /// </summary>
    public class mclsBUMON : cls共通処理.mclsMaster
    {
        public string Fnc部門名_get(int intKaisya, long lngCD)
        {
            return mobjcommDB.Fnc名称_get("BUMONMF", intKaisya, lngCD);
        }
    }
}
