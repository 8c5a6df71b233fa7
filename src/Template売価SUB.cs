/*
 * Defines the five text cells of the price-control grid. Each DataField names a SYRITU property,
 * so the rows of a SYRITU list fill the cells by property name, and renaming either side breaks
 * that binding.
 */
using GrapeCity.Win.MultiRow;

namespace H1210KC
{
    /// <summary>
    /// 売価制御表グリッドのテンプレート
    /// </summary>
    public class Template売価SUB : Template
    {
        public Template売価SUB()
        {
            Row.Cells.Add(new TextBoxCell { Name = "売価区分", DataField = "BkKubn" });
            Row.Cells.Add(new TextBoxCell { Name = "区分名", DataField = "KubnName" });
            Row.Cells.Add(new TextBoxCell { Name = "掛率", DataField = "Ritu" });
            Row.Cells.Add(new TextBoxCell { Name = "税抜売価", DataField = "Ukins" });
            Row.Cells.Add(new TextBoxCell { Name = "税込売価", DataField = "Ukin" });
        }
    }
}
