namespace ChapterGenerator.Common.Client.View.Sign
{
    partial class InfrantrySignList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.tBack = new System.Windows.Forms.TableLayoutPanel();
            this.bChange = new ChapterGenerator.Engine.Client.View.Controls.IconButton();
            this.pLeft = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.bLeft = new ChapterGenerator.Engine.Client.View.Controls.IconButton();
            this.sLeft = new ChapterGenerator.Common.Client.View.Sign.SignImageControl();
            this.pRight = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.bRight = new ChapterGenerator.Engine.Client.View.Controls.IconButton();
            this.sRight = new ChapterGenerator.Common.Client.View.Sign.SignImageControl();
            this.pBack.SuspendLayout();
            this.tBack.SuspendLayout();
            this.pLeft.SuspendLayout();
            this.pRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBack
            // 
            this.pBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pBack.Controls.Add(this.tBack);
            this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Light;
            this.pBack.Location = new System.Drawing.Point(0, 0);
            this.pBack.Name = "pBack";
            this.pBack.Size = new System.Drawing.Size(251, 75);
            this.pBack.TabIndex = 0;
            // 
            // tBack
            // 
            this.tBack.ColumnCount = 3;
            this.tBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tBack.Controls.Add(this.bChange, 1, 0);
            this.tBack.Controls.Add(this.pLeft, 0, 0);
            this.tBack.Controls.Add(this.pRight, 2, 0);
            this.tBack.Dock = System.Windows.Forms.DockStyle.Top;
            this.tBack.Location = new System.Drawing.Point(0, 0);
            this.tBack.Name = "tBack";
            this.tBack.RowCount = 1;
            this.tBack.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tBack.Size = new System.Drawing.Size(251, 73);
            this.tBack.TabIndex = 7;
            // 
            // bChange
            // 
            this.bChange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.bChange.Cursor = System.Windows.Forms.Cursors.Default;
            this.bChange.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.DarkBlue;
            this.bChange.FlatImage = global::ChapterGenerator.Common.Client.Properties.Resources.change16;
            this.bChange.FlatImageColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.White;
            this.bChange.Font = new System.Drawing.Font("Calibri", 10F);
            this.bChange.Location = new System.Drawing.Point(113, 3);
            this.bChange.Name = "bChange";
            this.bChange.Size = new System.Drawing.Size(24, 24);
            this.bChange.TabIndex = 9;
            this.bChange.Click += new System.EventHandler(this.bChange_Click);
            // 
            // pLeft
            // 
            this.pLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pLeft.Controls.Add(this.bLeft);
            this.pLeft.Controls.Add(this.sLeft);
            this.pLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pLeft.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Light;
            this.pLeft.Location = new System.Drawing.Point(3, 3);
            this.pLeft.Name = "pLeft";
            this.pLeft.Size = new System.Drawing.Size(104, 100);
            this.pLeft.TabIndex = 8;
            // 
            // bLeft
            // 
            this.bLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.bLeft.Cursor = System.Windows.Forms.Cursors.Default;
            this.bLeft.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.DarkBlue;
            this.bLeft.FlatImage = global::ChapterGenerator.Common.Client.Properties.Resources.close16;
            this.bLeft.FlatImageColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.White;
            this.bLeft.Font = new System.Drawing.Font("Calibri", 10F);
            this.bLeft.Location = new System.Drawing.Point(10, 0);
            this.bLeft.Name = "bLeft";
            this.bLeft.Size = new System.Drawing.Size(24, 24);
            this.bLeft.TabIndex = 8;
            this.bLeft.Click += new System.EventHandler(this.bLeft_Click);
            // 
            // sLeft
            // 
            this.sLeft.AllowDrop = true;
            this.sLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sLeft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sLeft.FlatBackImage = null;
            this.sLeft.FlatColorFirst = System.Drawing.Color.White;
            this.sLeft.FlatColorSecond = System.Drawing.Color.White;
            this.sLeft.FlatHeight = 58;
            this.sLeft.FlatMirrow = false;
            this.sLeft.FlatWidth = 58;
            this.sLeft.Location = new System.Drawing.Point(39, 2);
            this.sLeft.Name = "sLeft";
            this.sLeft.Padding = new System.Windows.Forms.Padding(3);
            this.sLeft.ShadowFlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Light;
            this.sLeft.SignUid = null;
            this.sLeft.Size = new System.Drawing.Size(60, 65);
            this.sLeft.TabIndex = 8;
            // 
            // pRight
            // 
            this.pRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pRight.Controls.Add(this.bRight);
            this.pRight.Controls.Add(this.sRight);
            this.pRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pRight.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Light;
            this.pRight.Location = new System.Drawing.Point(143, 3);
            this.pRight.Name = "pRight";
            this.pRight.Size = new System.Drawing.Size(105, 100);
            this.pRight.TabIndex = 8;
            // 
            // bRight
            // 
            this.bRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.bRight.Cursor = System.Windows.Forms.Cursors.Default;
            this.bRight.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.DarkBlue;
            this.bRight.FlatImage = global::ChapterGenerator.Common.Client.Properties.Resources.close16;
            this.bRight.FlatImageColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.White;
            this.bRight.Font = new System.Drawing.Font("Calibri", 10F);
            this.bRight.Location = new System.Drawing.Point(70, 0);
            this.bRight.Name = "bRight";
            this.bRight.Size = new System.Drawing.Size(24, 24);
            this.bRight.TabIndex = 10;
            this.bRight.Click += new System.EventHandler(this.bRight_Click);
            // 
            // sRight
            // 
            this.sRight.AllowDrop = true;
            this.sRight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sRight.FlatBackImage = null;
            this.sRight.FlatColorFirst = System.Drawing.Color.White;
            this.sRight.FlatColorSecond = System.Drawing.Color.White;
            this.sRight.FlatHeight = 58;
            this.sRight.FlatMirrow = true;
            this.sRight.FlatWidth = 58;
            this.sRight.Location = new System.Drawing.Point(5, 2);
            this.sRight.Name = "sRight";
            this.sRight.Padding = new System.Windows.Forms.Padding(3);
            this.sRight.ShadowFlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Light;
            this.sRight.SignUid = null;
            this.sRight.Size = new System.Drawing.Size(60, 65);
            this.sRight.TabIndex = 9;
            // 
            // InfrantrySignList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pBack);
            this.Name = "FlatInfrantrySignList";
            this.Size = new System.Drawing.Size(251, 75);
            this.pBack.ResumeLayout(false);
            this.tBack.ResumeLayout(false);
            this.pLeft.ResumeLayout(false);
            this.pRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private ChapterGenerator.Engine.Client.View.Controls.Panel pBack;
        private System.Windows.Forms.TableLayoutPanel tBack;
        private ChapterGenerator.Common.Client.View.Sign.SignImageControl sRight;
        private ChapterGenerator.Common.Client.View.Sign.SignImageControl sLeft;
        private ChapterGenerator.Engine.Client.View.Controls.IconButton bChange;
        private ChapterGenerator.Engine.Client.View.Controls.Panel pLeft;
        private ChapterGenerator.Engine.Client.View.Controls.IconButton bLeft;
        private ChapterGenerator.Engine.Client.View.Controls.Panel pRight;
        private ChapterGenerator.Engine.Client.View.Controls.IconButton bRight;
    }
}
