namespace ChapterGenerator.Engine.Client.View
{
    partial class ConstructorViewerControlElementary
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
            if (disposing && (components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConstructorViewerControlElementary));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.Tree = new DevComponents.AdvTree.AdvTree();
            this.node1 = new DevComponents.AdvTree.Node();
            this.nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.pPB = new DevComponents.DotNetBar.PanelEx();
            this.pbM = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tree)).BeginInit();
            this.pPB.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            resources.ApplyResources(this.panelEx1, "panelEx1");
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.Tree);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // 
            // Tree
            // 
            this.Tree.AccessibleRole = System.Windows.Forms.AccessibleRole.Outline;
            this.Tree.AllowDrop = true;
            this.Tree.AllowExternalDrop = false;
            this.Tree.BackColor = System.Drawing.SystemColors.Window;
            this.Tree.BackgroundStyle.Class = "TreeBorderKey";
            this.Tree.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.Tree, "Tree");
            this.Tree.DragDropEnabled = false;
            this.Tree.DragDropNodeCopyEnabled = false;
            this.Tree.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.Tree.Name = "Tree";
            this.Tree.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.node1});
            this.Tree.NodesConnector = this.nodeConnector1;
            this.Tree.NodeStyle = this.elementStyle1;
            this.Tree.PathSeparator = ";";
            this.Tree.SelectionBoxStyle = DevComponents.AdvTree.eSelectionStyle.None;
            this.Tree.Styles.Add(this.elementStyle1);
            this.Tree.AfterCheck += new DevComponents.AdvTree.AdvTreeCellEventHandler(this.Tree_AfterCheck);
            // 
            // node1
            // 
            this.node1.Expanded = true;
            this.node1.Name = "node1";
            resources.ApplyResources(this.node1, "node1");
            // 
            // nodeConnector1
            // 
            this.nodeConnector1.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle1
            // 
            this.elementStyle1.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle1.Name = "elementStyle1";
            this.elementStyle1.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // pPB
            // 
            resources.ApplyResources(this.pPB, "pPB");
            this.pPB.CanvasColor = System.Drawing.SystemColors.Control;
            this.pPB.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pPB.Controls.Add(this.pbM);
            this.pPB.DisabledBackColor = System.Drawing.Color.Empty;
            this.pPB.Name = "pPB";
            this.pPB.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pPB.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pPB.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pPB.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pPB.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pPB.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pPB.Style.GradientAngle = 90;
            // 
            // pbM
            // 
            // 
            // 
            // 
            this.pbM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.pbM, "pbM");
            this.pbM.Name = "pbM";
            this.pbM.ProgressType = DevComponents.DotNetBar.eProgressItemType.Marquee;
            this.pbM.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pbM.TextVisible = true;
            // 
            // ConstructorViewerControlElementary
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pPB);
            this.Controls.Add(this.panelEx1);
            this.Name = "ConstructorViewerControlElementary";
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Tree)).EndInit();
            this.pPB.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private ChapterGenerator.Engine.Client.Manager.IConstructorControlManagerElementary _constructorControlManager;
        public ChapterGenerator.Engine.Client.Manager.IConstructorControlManagerElementary ConstructorControlManager
        {
            get { return _constructorControlManager ?? (_constructorControlManager = ChapterGenerator.Engine.Service.Locator.GetService<ChapterGenerator.Engine.Client.Manager.IConstructorControlManagerElementary>()); }
        }

        private ChapterGenerator.Engine.Model.ConstructorContainer.FolderRoot _folder = new ChapterGenerator.Engine.Model.ConstructorContainer.FolderRoot();

        private ChapterGenerator.Engine.Client.View.Controls.NodeFolderRoot _rootNode;

        private DevComponents.DotNetBar.PanelEx panelEx1;


        private DevComponents.AdvTree.AdvTree Tree;
        private DevComponents.AdvTree.Node node1;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        private DevComponents.DotNetBar.PanelEx pPB;
        private DevComponents.DotNetBar.Controls.ProgressBarX pbM;
    }
}
