/*
 * Converts prices between tax-exclusive and tax-inclusive using a set rate, rounding mode and
 * number of decimals, and reads tax class names and rates from TAXMF. Callers fill mdecTAXInData,
 * mintTAX, mintInType and mintInKeta, call subTAXOut or subTAXIn, and then read mdecTAXOutData.
 * These fields persist between calls, so a shared instance keeps the last caller's settings.
 */
using System;
using System.Collections.Generic;

namespace clsTAXMF
{
    /// <summary>
    /// 消費税計算と税分類マスター
    /// </summary>
    public class mclsTAXMF
    {
        public decimal mdecTAXInData;
        // 税率（％）
        public int mintTAX;
        // 端数処理　0:切捨て　1:四捨五入　2:切上げ
        public int mintInType;
        // 小数桁数
        public int mintInKeta;
        public decimal mdecTAXOutData;
        public cls共通処理.mclsCommDB mobjcommDB;

        private decimal Fnc端数処理(decimal decData)
        {
            // Scales by 10^decimals so rounding happens at that digit. With 0 decimals, 1234.5
            // becomes 1234 truncated, 1235 rounded, and 1235 rounded up.
            decimal decKeta = (decimal)Math.Pow(10, mintInKeta);
            decimal decWork = decData * decKeta;
            switch (mintInType)
            {
                case 1:
                    decWork = Math.Round(decWork, MidpointRounding.AwayFromZero);
                    break;
                case 2:
                    // Rounds away from zero for negatives as well, so -12.3 becomes -13.
                    decWork = decWork < 0 ? Math.Floor(decWork) : Math.Ceiling(decWork);
                    break;
                default:
                    decWork = Math.Truncate(decWork);
                    break;
            }
            return decWork / decKeta;
        }

        /// <summary>
        /// 税抜(mdecTAXInData)から税込(mdecTAXOutData)を求める
        /// </summary>
        public void subTAXOut()
        {
            // With a 10% rate, 1000 becomes 1000*110/100 = 1100. With 999 the result is 1098.9,
            // which truncation turns into 1098.
            mdecTAXOutData = Fnc端数処理(mdecTAXInData * (100 + mintTAX) / 100);
        }

        /// <summary>
        /// 税込(mdecTAXInData)から税抜(mdecTAXOutData)を求める
        /// </summary>
        public void subTAXIn()
        {
            // With a 10% rate, 1100 gives 1100*100/110 = 1000. With 1000 the result is 909.09...,
            // which truncation turns into 909.
            mdecTAXOutData = Fnc端数処理(mdecTAXInData * 100 / (100 + mintTAX));
        }

        /// <summary>
        /// 税分類の名称と税率を読む
        /// </summary>
        /// <returns>TRUE:データあり</returns>
        public bool Fnc税分類_get(int intKaisya, long lngCD, ref string strNM, ref decimal decRITU)
        {
            var lst = mobjcommDB.Fnc行_get("SELECT NM, RITU FROM TAXMF WHERE KAISYA = :KAISYA AND CD = :CD", new Dictionary<string, object> { { "KAISYA", intKaisya }, { "CD", lngCD } });
            // strNM and decRITU keep their incoming values when no row is found.
            if (lst.Count == 0)
                return false;
            strNM = Convert.ToString(lst[0][0]);
            decRITU = Convert.ToDecimal(lst[0][1]);
            return true;
        }
    }
}
