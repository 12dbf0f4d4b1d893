/*
 * Lays out controls in a grid inside a scroll panel, one table per row. AddItem fills each row
 * from left to right and starts a new row when the current one is full. Build then turns every
 * stored row into a one-row table and docks it at the top of the scroll panel. FlatColumnCount has
 * to be set before the first AddItem call, and Build runs once all items are added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.View.Controls
{
    public class TableScrollPanel : UserControl, ILocalizableControl
    {
        private IContainer components;
        private ScrollPanel pBack;

        public TableScrollPanel()
        {
            InitializeComponent();
        }

        public string FlatText
        {
            get { return pBack.FlatText; }
            set
            {
                pBack.FlatText = value;
                this.SetLocalizableText();
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string LocalizableText { get; set; }

        private int _flatColumnCount = 1;

        public int FlatColumnCount
        {
            get { return _flatColumnCount; }
            set
            {
                // Rows already stored are sized for the old column count, so changing the count
                // after any item was added throws.
                if (listControls.Any())
                {
                    throw new InvalidOperationException();
                }

                // Values below 1 are clamped, so 0 or -3 both give a single column.
                _flatColumnCount = value < 1 ? (value = 1) : value;
            }
        }

        /// <summary>
        /// Each array is one row with a slot per column; unfilled slots stay null.
        /// </summary>
        private readonly List<Control[]> listControls = new List<Control[]>();
        private int _currentColumn;

        public void AddItem(Control control)
        {
            // A new row begins on the first item or when the row is full; with 3 columns, the
            // fourth call sees _currentColumn 3 > 2 and opens row two.
            if (_currentColumn > _flatColumnCount - 1 || listControls.Count == 0)
            {
                NewLine();
            }

            listControls.Last()[_currentColumn] = control;
            _currentColumn++;
        }

        public void Build()
        {
            listControls.ForEach(array =>
            {
                // Null slots count as height 0, so a row whose controls are all null or
                // zero-height is skipped.
                var maxHeight = array.Max(item => item?.Height ?? 0);

                if (maxHeight == 0)
                {
                    return;
                }

                var table = new Table();
                table.FlatColor = Enums.Flat.FlatColor.BackLight;
                table.RowCount = 1;
                table.RowStyles.Add(new RowStyle(SizeType.AutoSize));

                table.ColumnCount = _flatColumnCount;
                for (var col = 0; col < _flatColumnCount; col++)
                {
                    // Each column gets an integer share of 100 percent, e.g. 3 columns get 33
                    // each.
                    table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100 / _flatColumnCount));
                }

                for (var col = 0; col < _flatColumnCount; col++)
                {
                    var control = array[col];

                    if (control != null)
                    {
                        table.Controls.Add(control, col, table.RowCount - 1);
                    }
                }

                // The row table is 3 pixels taller than its tallest control.
                table.Height = maxHeight + 3;
                table.Dock = DockStyle.Top;
                pBack.AddControl(table);
                // Top-docked controls are stacked in reverse z-order, so bringing each new table
                // to the front places it below the rows added earlier and keeps AddItem order.
                table.BringToFront();
            });
        }

        private void NewLine()
        {
            _currentColumn = 0;
            // The row array is sized by the column count in effect at the time it is created.
            listControls.Add(new Control[_flatColumnCount]);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pBack = new ChapterGenerator.Engine.Client.View.Controls.ScrollPanel();
            this.SuspendLayout();

            this.pBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBack.FlatColor = Enums.Flat.FlatColor.BackLight;
            this.pBack.FlatText = "Tiltle";
            this.pBack.Location = new System.Drawing.Point(0, 0);
            this.pBack.Name = "pBack";
            this.pBack.Size = new System.Drawing.Size(297, 150);
            this.pBack.TabIndex = 0;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pBack);
            this.Name = "FlatTableScrollPanel";
            this.Size = new System.Drawing.Size(297, 150);
            this.ResumeLayout(false);
        }
    }
}
