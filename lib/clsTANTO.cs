namespace clsTANTO
{
    /// <summary>
    /// 担当者マスター
    /// </summary>
    public class mclsTANTO : cls共通処理.mclsMaster
    {
        public string Fnc担当者名_get(int intKaisya, long lngCD)
        {
            // An unregistered staff code yields an empty string.
            return mobjcommDB.Fnc名称_get("TANTOMF", intKaisya, lngCD);
        }
    }
}
