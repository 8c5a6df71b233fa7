/*
 * Returns the SIIREMF name for a company and code, or an empty string when no row matches.
 */
namespace clsSIIRE
{
    /// <summary>
    /// 仕入先マスター
    /// </summary>
    public class mclsSIIRE : cls共通処理.mclsMaster
    {
        public string Fnc仕入先名_get(int intKaisya, long lngCD)
        {
            return mobjcommDB.Fnc名称_get("SIIREMF", intKaisya, lngCD);
        }
    }
}
