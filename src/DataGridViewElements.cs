using System;
using System.Drawing;
using System.Windows.Forms;

namespace TALRIVEX.DataGridViewElements
{
    /// <summary>
    /// A text column whose cells show a small button at their right edge; a click on it raises
    /// ButtonClickHandler with the cell's text.
    /// </summary>
    public class DataGridViewTextButtonColumn : DataGridViewTextBoxColumn
    {
        public DataGridViewTextButtonColumn()
        {
            this.CellTemplate = new TextButton();
        }

        public EventHandler<TextButton.TextButtonEventArgs> ButtonClickHandler { get; set; }
    }

    /// <summary>
    /// The cell of DataGridViewTextButtonColumn. When a handler sets Handled, its Text becomes the
    /// cell's text (a null Text, nothing picked, leaves the cell as it was).
    /// </summary>
    public class TextButton : DataGridViewTextBoxCell
    {
        private const int ButtonWidth = 20;

        public class TextButtonEventArgs : EventArgs
        {
            public string Text { get; set; }
            public bool Handled { get; set; }
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
            Rectangle button = new Rectangle(cellBounds.Right - ButtonWidth - 2, cellBounds.Top + 2, ButtonWidth, cellBounds.Height - 4);
            ControlPaint.DrawButton(graphics, button, ButtonState.Normal);
            TextRenderer.DrawText(graphics, "...", cellStyle.Font, button, SystemColors.ControlText);
        }

        protected override void OnMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnMouseClick(e);
            DataGridViewTextButtonColumn column = this.OwningColumn as DataGridViewTextButtonColumn;
            Rectangle cell = this.DataGridView.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            if (column == null || column.ButtonClickHandler == null || e.X < cell.Width - ButtonWidth - 2)
                return;

            TextButtonEventArgs args = new TextButtonEventArgs();
            args.Text = Convert.ToString(this.Value);
            column.ButtonClickHandler(this.DataGridView, args);
            if (!args.Handled || args.Text == null)
                return;

            if (this.DataGridView.IsCurrentCellInEditMode && this.DataGridView.CurrentCell == this)
                this.DataGridView.EditingControl.Text = args.Text;
            else
                this.Value = args.Text;
        }
    }
}
