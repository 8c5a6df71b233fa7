// Stand-in for the GrapeCity MultiRow grid: GcMultiRow over the Windows Forms DataGridView, with
// only the members the form calls. Setting Template makes one column per cell of its Row.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public enum GradientDirection { Center }

    public enum GradientStyle { Vertical }

    public enum EditMode { EditOnKeystrokeOrF2 }

    public enum SelectionActions { MoveToNextCell }

    public class Cell
    {
        public string Name { get; set; }
        public string DataField { get; set; }
    }

    public class TextBoxCell : Cell
    {
    }

    public class CheckBoxCell : Cell
    {
    }

    public class Row
    {
        public List<Cell> Cells { get; } = new List<Cell>();
    }

    public class Template
    {
        public Row Row { get; } = new Row();
    }

    /// <summary>
    /// The alternating rows' style: the first gradient colour paints them.
    /// </summary>
    public class CellStyle
    {
        private readonly DataGridViewCellStyle mstyle;

        internal CellStyle(DataGridViewCellStyle style)
        {
            mstyle = style;
        }

        public Color[] GradientColors
        {
            // GradientDirection and GradientStyle below are stored but never read, whereas
            // MultiRow itself draws a gradient from them and these colours.
            set { mstyle.BackColor = value[0]; }
        }

        public GradientDirection GradientDirection { get; set; }
        public GradientStyle GradientStyle { get; set; }
    }

    public class ShortcutKeyManager
    {
        internal readonly List<Keys> mkeys = new List<Keys>();

        /// <summary>
        /// The action argument is ignored: every registered key is handled as Tab, whereas MultiRow
        /// runs the action the key was registered with.
        /// </summary>
        public void Register(SelectionActions action, Keys key)
        {
            mkeys.Add(key);
        }
    }

    public class GcMultiRow : DataGridView
    {
        public GcMultiRow()
        {
            AlternatingRowsDefaultCellStyle = new CellStyle(base.AlternatingRowsDefaultCellStyle);
        }

        public new CellStyle AlternatingRowsDefaultCellStyle { get; }

        public ShortcutKeyManager ShortcutKeyManager { get; } = new ShortcutKeyManager();

        public new EditMode EditMode
        {
            set { base.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2; }
        }

        public Template Template
        {
            set
            {
                AutoGenerateColumns = false;
                Columns.Clear();
                foreach (var cell in value.Row.Cells)
                {
                    DataGridViewColumn col = cell is CheckBoxCell ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    col.Name = cell.Name;
                    col.HeaderText = cell.Name;
                    col.DataPropertyName = cell.DataField;
                    Columns.Add(col);
                }
            }
        }

        public DataGridViewCell this[int rowIndex, string cellName]
        {
            get { return Rows[rowIndex].Cells[cellName]; }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            return ShortcutKeyManager.mkeys.Contains(keyData) ? ProcessTabKey(keyData) : base.ProcessDialogKey(keyData);
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            return ShortcutKeyManager.mkeys.Contains(e.KeyData) ? ProcessTabKey(e.KeyData) : base.ProcessDataGridViewKey(e);
        }
    }
}
