namespace ChapterGenerator.Engine.Client.View
{
    partial class ConstructorControlGroup<T, TG>
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.b_Edit = new DevComponents.DotNetBar.ButtonX();
            this.clrDialog = new System.Windows.Forms.ColorDialog();
            this.cb_group = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.b_prev = new DevComponents.DotNetBar.ButtonX();
            this.backPanel = new DevComponents.DotNetBar.PanelEx();
            this.b_next = new DevComponents.DotNetBar.ButtonX();
            this.backPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // b_Edit
            // 
            this.b_Edit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.b_Edit.AllowDrop = true;
            this.b_Edit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.b_Edit.Location = new System.Drawing.Point(22, 3);
            this.b_Edit.Name = "b_Edit";
            this.b_Edit.Size = new System.Drawing.Size(116, 20);
            this.b_Edit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.b_Edit.TabIndex = 70;
            this.b_Edit.Text = "???";
            this.clrDialog.FullOpen = true;
            // 
            // cb_group
            // 
            this.cb_group.AllowDrop = true;
            this.cb_group.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb_group.DisplayMember = "Text";
            this.cb_group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_group.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cb_group.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cb_group.FormattingEnabled = true;
            this.cb_group.ItemHeight = 12;
            this.cb_group.Location = new System.Drawing.Point(22, 3);
            this.cb_group.Name = "cb_group";
            this.cb_group.Size = new System.Drawing.Size(133, 20);
            this.cb_group.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_group.TabIndex = 69;
            this.cb_group.SelectedIndexChanged += new System.EventHandler(this.cb_group_SelectedIndexChanged);
            // 
            // b_prev
            // 
            this.b_prev.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.b_prev.AllowDrop = true;
            this.b_prev.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.b_prev.Image = global::ChapterGenerator.Engine.Client.Properties.Resources.prev;
            this.b_prev.Location = new System.Drawing.Point(3, 3);
            this.b_prev.Name = "b_prev";
            this.b_prev.Size = new System.Drawing.Size(20, 20);
            this.b_prev.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.b_prev.TabIndex = 75;
            // 
            // backPanel
            // 
            this.backPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.backPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.backPanel.Controls.Add(this.b_next);
            this.backPanel.Controls.Add(this.b_Edit);
            this.backPanel.Controls.Add(this.cb_group);
            this.backPanel.Controls.Add(this.b_prev);
            this.backPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.backPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.backPanel.Location = new System.Drawing.Point(0, 0);
            this.backPanel.Name = "backPanel";
            this.backPanel.Size = new System.Drawing.Size(178, 27);
            this.backPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.backPanel.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.backPanel.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.backPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.backPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.backPanel.Style.BorderWidth = 2;
            this.backPanel.Style.CornerDiameter = 1;
            this.backPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.backPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.backPanel.Style.GradientAngle = 90;
            this.backPanel.TabIndex = 71;
            // 
            // b_next
            // 
            this.b_next.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.b_next.AllowDrop = true;
            this.b_next.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.b_next.Image = global::ChapterGenerator.Engine.Client.Properties.Resources.next;
            this.b_next.Location = new System.Drawing.Point(154, 3);
            this.b_next.Name = "b_next";
            this.b_next.Size = new System.Drawing.Size(20, 20);
            this.b_next.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.b_next.TabIndex = 76;
            // 
            // ConstructorControlGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.backPanel);
            this.Name = "ConstructorControlGroup";
            this.Size = new System.Drawing.Size(178, 27);
            this.backPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX b_Edit;
        private System.Windows.Forms.ColorDialog clrDialog;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_group;
        private DevComponents.DotNetBar.ButtonX b_prev;
        private DevComponents.DotNetBar.PanelEx backPanel;
        private DevComponents.DotNetBar.ButtonX b_next;
    }
}
