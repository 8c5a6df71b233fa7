/*
 * One row of the price-control grid: Template売価SUB binds Ukins to the tax-excluded column and Ukin
 * to the tax-included one.
 */
namespace H1210KC
{
    /// <summary>
    /// 売価制御表グリッドの１行
    /// </summary>
    public class SYRITU
    {
        public long BkKubn { get; set; }
        public string KubnName { get; set; }
        public decimal Ritu { get; set; }
        public decimal Ukin { get; set; }
        public decimal Ukins { get; set; }
    }
}
