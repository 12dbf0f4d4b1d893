namespace ChapterGenerator.Engine.Client.View.ScreenMain.Construct
{
    partial class ConstructMakerScreenMainSheet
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("");
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("");
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Узел0");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Узел0");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConstructMakerScreenMainSheet));
            this.pRight = new System.Windows.Forms.Panel();
            this.pImage = new System.Windows.Forms.Panel();
            this.bSave = new System.Windows.Forms.Button();
            this.iPreview = new System.Windows.Forms.PictureBox();
            this.pClear = new System.Windows.Forms.Button();
            this.pSet = new System.Windows.Forms.Button();
            this.pProperties = new System.Windows.Forms.Panel();
            this.lStuffs = new System.Windows.Forms.ListView();
            this.gProperties = new System.Windows.Forms.PropertyGrid();
            this.pLeft = new System.Windows.Forms.Panel();
            this.tStuffs = new System.Windows.Forms.TreeView();
            this.iList = new System.Windows.Forms.ImageList(this.components);
            this.pCenter = new System.Windows.Forms.Panel();
            this.pRight.SuspendLayout();
            this.pImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iPreview)).BeginInit();
            this.pProperties.SuspendLayout();
            this.pLeft.SuspendLayout();
            this.pCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // pRight
            // 
            this.pRight.Controls.Add(this.pImage);
            this.pRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.pRight.Location = new System.Drawing.Point(618, 273);
            this.pRight.Name = "pRight";
            this.pRight.Size = new System.Drawing.Size(286, 199);
            this.pRight.TabIndex = 0;
            // 
            // pImage
            // 
            this.pImage.Controls.Add(this.bSave);
            this.pImage.Controls.Add(this.iPreview);
            this.pImage.Controls.Add(this.pClear);
            this.pImage.Controls.Add(this.pSet);
            this.pImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pImage.Location = new System.Drawing.Point(0, 0);
            this.pImage.Name = "pImage";
            this.pImage.Size = new System.Drawing.Size(286, 199);
            this.pImage.TabIndex = 1;
            // 
            // bSave
            // 
            this.bSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bSave.Location = new System.Drawing.Point(6, 173);
            this.bSave.Name = "bSave";
            this.bSave.Size = new System.Drawing.Size(75, 23);
            this.bSave.TabIndex = 1;
            this.bSave.Text = "Сохранить";
            this.bSave.UseVisualStyleBackColor = true;
            this.bSave.Click += new System.EventHandler(this.bSave_Click);
            // 
            // iPreview
            // 
            this.iPreview.BackColor = System.Drawing.SystemColors.Control;
            this.iPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.iPreview.Location = new System.Drawing.Point(87, 0);
            this.iPreview.Name = "iPreview";
            this.iPreview.Size = new System.Drawing.Size(199, 199);
            this.iPreview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.iPreview.TabIndex = 4;
            this.iPreview.TabStop = false;
            // 
            // pClear
            // 
            this.pClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pClear.Location = new System.Drawing.Point(6, 35);
            this.pClear.Name = "pClear";
            this.pClear.Size = new System.Drawing.Size(75, 23);
            this.pClear.TabIndex = 3;
            this.pClear.Text = "Очистить";
            this.pClear.UseVisualStyleBackColor = true;
            this.pClear.Click += new System.EventHandler(this.pClear_Click);
            // 
            // pSet
            // 
            this.pSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pSet.Location = new System.Drawing.Point(6, 6);
            this.pSet.Name = "pSet";
            this.pSet.Size = new System.Drawing.Size(75, 23);
            this.pSet.TabIndex = 2;
            this.pSet.Text = "Назначить";
            this.pSet.UseVisualStyleBackColor = true;
            this.pSet.Click += new System.EventHandler(this.pSet_Click);
            // 
            // pProperties
            // 
            this.pProperties.Controls.Add(this.lStuffs);
            this.pProperties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pProperties.Location = new System.Drawing.Point(0, 0);
            this.pProperties.Name = "pProperties";
            this.pProperties.Size = new System.Drawing.Size(618, 199);
            this.pProperties.TabIndex = 0;
            // 
            // lStuffs
            // 
            this.lStuffs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lStuffs.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2});
            this.lStuffs.Location = new System.Drawing.Point(0, 0);
            this.lStuffs.MultiSelect = false;
            this.lStuffs.Name = "lStuffs";
            this.lStuffs.ShowGroups = false;
            this.lStuffs.Size = new System.Drawing.Size(618, 199);
            this.lStuffs.TabIndex = 2;
            this.lStuffs.UseCompatibleStateImageBehavior = false;
            this.lStuffs.View = System.Windows.Forms.View.List;
            this.lStuffs.SelectedIndexChanged += new System.EventHandler(this.lStuffs_SelectedIndexChanged);
            // 
            // gProperties
            // 
            this.gProperties.Dock = System.Windows.Forms.DockStyle.Right;
            this.gProperties.HelpVisible = false;
            this.gProperties.Location = new System.Drawing.Point(618, 0);
            this.gProperties.Name = "gProperties";
            this.gProperties.PropertySort = System.Windows.Forms.PropertySort.Alphabetical;
            this.gProperties.Size = new System.Drawing.Size(286, 273);
            this.gProperties.TabIndex = 0;
            this.gProperties.ToolbarVisible = false;
            this.gProperties.PropertyValueChanged += new System.Windows.Forms.PropertyValueChangedEventHandler(this.gProperties_PropertyValueChanged);
            // 
            // pLeft
            // 
            this.pLeft.Controls.Add(this.tStuffs);
            this.pLeft.Controls.Add(this.gProperties);
            this.pLeft.Dock = System.Windows.Forms.DockStyle.Top;
            this.pLeft.Location = new System.Drawing.Point(0, 0);
            this.pLeft.Name = "pLeft";
            this.pLeft.Size = new System.Drawing.Size(904, 273);
            this.pLeft.TabIndex = 1;
            // 
            // tStuffs
            // 
            this.tStuffs.AllowDrop = true;
            this.tStuffs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tStuffs.ImageIndex = 0;
            this.tStuffs.ImageList = this.iList;
            this.tStuffs.Location = new System.Drawing.Point(0, 0);
            this.tStuffs.Name = "tStuffs";
            treeNode1.Name = "Узел0";
            treeNode1.Text = "Узел0";
            treeNode2.BackColor = System.Drawing.Color.White;
            treeNode2.Name = "Узел0";
            treeNode2.Text = "Узел0";
            this.tStuffs.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2});
            this.tStuffs.SelectedImageIndex = 0;
            this.tStuffs.Size = new System.Drawing.Size(618, 273);
            this.tStuffs.TabIndex = 0;
            this.tStuffs.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.tStuffs_ItemDrag);
            this.tStuffs.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tStuffs_NodeMouseClick);
            this.tStuffs.DragDrop += new System.Windows.Forms.DragEventHandler(this.tStuffs_DragDrop);
            this.tStuffs.DragEnter += new System.Windows.Forms.DragEventHandler(this.tStuffs_DragEnter);
            this.tStuffs.DragOver += new System.Windows.Forms.DragEventHandler(this.tStuffs_DragOver);
            // 
            // iList
            // 
            this.iList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iList.ImageStream")));
            this.iList.TransparentColor = System.Drawing.Color.Transparent;
            this.iList.Images.SetKeyName(0, imageKeyFolder);
            this.iList.Images.SetKeyName(1, imageKeyFolderLink);
            this.iList.Images.SetKeyName(2, imageKeyGroup);
            this.iList.Images.SetKeyName(3, imageKeyGroupSelected);
            this.iList.Images.SetKeyName(4, imageKeyItem);
            this.iList.Images.SetKeyName(5, imageKeyEmptyItem);
            // 
            // pCenter
            // 
            this.pCenter.Controls.Add(this.pProperties);
            this.pCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pCenter.Location = new System.Drawing.Point(0, 273);
            this.pCenter.Name = "pCenter";
            this.pCenter.Size = new System.Drawing.Size(618, 199);
            this.pCenter.TabIndex = 2;
            // 
            // ConstructMakerScreenMainSheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pCenter);
            this.Controls.Add(this.pRight);
            this.Controls.Add(this.pLeft);
            this.Name = "ConstructMakerScreenMainSheet";
            this.Size = new System.Drawing.Size(904, 472);
            this.pRight.ResumeLayout(false);
            this.pImage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iPreview)).EndInit();
            this.pProperties.ResumeLayout(false);
            this.pLeft.ResumeLayout(false);
            this.pCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pRight;
        private System.Windows.Forms.Panel pImage;
        private System.Windows.Forms.PictureBox iPreview;
        private System.Windows.Forms.Button pClear;
        private System.Windows.Forms.Button pSet;
        private System.Windows.Forms.Panel pLeft;
        private System.Windows.Forms.TreeView tStuffs;
        private System.Windows.Forms.Panel pProperties;
        private System.Windows.Forms.Button bSave;
        private System.Windows.Forms.PropertyGrid gProperties;
        private System.Windows.Forms.ListView lStuffs;
        private System.Windows.Forms.Panel pCenter;
        private System.Windows.Forms.ImageList iList;
    }
}
