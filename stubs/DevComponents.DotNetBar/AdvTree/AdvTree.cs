// Stands in for outside code (the DotNetBar control library): a tree of checkable nodes on a tree view.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.AdvTree
{
    public enum eTreeAction { Code, Mouse, Keyboard }

    public enum eSelectionStyle { None }

    public class AdvTreeCellEventArgs : System.EventArgs
    {
        public AdvTreeCellEventArgs(eTreeAction action)
        {
            Action = action;
        }

        public eTreeAction Action { get; }
    }

    public delegate void AdvTreeCellEventHandler(object sender, AdvTreeCellEventArgs e);

    /// <summary>
    /// A tree view whose nodes carry check boxes; checking a radio-style node unchecks its
    /// radio-style siblings. AfterCheck tells whether code or the user made the change.
    /// </summary>
    public class AdvTree : TreeView, ISupportInitialize
    {
        public AdvTree()
        {
            // Every node gets a check box here, whatever its CheckBoxVisible says. DotNetBar's
            // AdvTree shows a node's check box only when CheckBoxVisible is true.
            CheckBoxes = true;
        }

        public new Node SelectedNode
        {
            get => base.SelectedNode as Node;
            set => base.SelectedNode = value;
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NodeStyle { get; set; }
        public List<ElementStyle> Styles { get; } = new List<ElementStyle>();
        public NodeConnector NodesConnector { get; set; }
        public eSelectionStyle SelectionBoxStyle { get; set; }
        public bool AllowExternalDrop { get; set; }
        /// <summary>
        /// The drag-and-drop and style settings are only stored: nothing in this stub drags nodes
        /// or draws with those styles, unlike DotNetBar's AdvTree.
        /// </summary>
        public bool DragDropEnabled { get; set; }
        public bool DragDropNodeCopyEnabled { get; set; }
        public string LicenseKey { get; set; }

        public new event AdvTreeCellEventHandler AfterCheck;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            var node = e.Node as Node;
            if (node == null)
            {
                return;
            }
            if (node.Checked && node.CheckBoxStyle == eCheckBoxStyle.RadioButton)
            {
                TreeNodeCollection siblings = node.Parent != null ? node.Parent.Nodes : Nodes;
                foreach (TreeNode sibling in siblings)
                {
                    if (sibling != node && sibling.Checked && (sibling as Node)?.CheckBoxStyle == eCheckBoxStyle.RadioButton)
                    {
                        ((Node)sibling).SetChecked(false, eTreeAction.Code);
                    }
                }
            }
            eTreeAction action = e.Action == TreeViewAction.ByMouse ? eTreeAction.Mouse
                : e.Action == TreeViewAction.ByKeyboard ? eTreeAction.Keyboard
                : eTreeAction.Code;
            AfterCheck?.Invoke(this, new AdvTreeCellEventArgs(action));
        }
    }

    /// <summary>A tree node with an image, a check box style and cells.</summary>
    public class Node : TreeNode
    {
        public Node()
        {
            Cells = new List<Cell> { new Cell() };
        }

        public List<Cell> Cells { get; }
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        public bool CheckBoxVisible { get; set; }

        public Image Image
        {
            get => Cells[0].Images.Image;
            set => Cells[0].Images.Image = value;
        }

        public new Node Parent => base.Parent as Node;

        public bool Expanded
        {
            get => IsExpanded;
            set
            {
                if (value)
                {
                    Expand();
                }
                else
                {
                    Collapse();
                }
            }
        }

        /// <summary>
        /// The action is ignored, so the AfterCheck that the Checked change raises always reports
        /// Code. DotNetBar's AdvTree passes the given action on to its events.
        /// </summary>
        public void SetChecked(bool value, eTreeAction action)
        {
            Checked = value;
        }
    }

    /// <summary>A cell of a node; the first cell is the node itself.</summary>
    public class Cell
    {
        public CellImages Images { get; } = new CellImages();
    }

    public class CellImages
    {
        public Image Image { get; set; }
    }

    public class NodeConnector
    {
        public Color LineColor { get; set; }
    }
}
