/*
 * Displays a FolderRoot model as an AdvTree of folder nodes and radio-button group nodes, and
 * copies the user's expand and check choices back into that model. PrepareControl rebuilds the
 * whole tree from the model. GetFolderRootState and GetSelected read the built tree, so they need
 * PrepareControl to have run first to set _rootNode. Checking a group in the UI also checks every
 * group above it, so the checked groups form one path from the root. GetSelected follows that path
 * to collect item guids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.ConstructorContainer;
using UserControl = System.Windows.Forms.UserControl;
using ChapterGenerator.Engine.Client.Manager;
using ChapterGenerator.Engine.Service;
using DevComponents.AdvTree;
using eTreeAction = DevComponents.AdvTree.eTreeAction;

namespace ChapterGenerator.Engine.Client.View
{
    public partial class ConstructorViewerControlElementary : UserControl, IConstructorViewerControl
    {
        public ConstructorViewerControlElementary()
        {
            InitializeComponent();
        }

        public void PrepareControl(FolderRoot root)
        {
            if (root != null)
            {
                _folder = root;
            }
            BuildClientTree();
        }

        public FolderRoot GetFolderRootState()
        {
            // Copies tree state into the model objects before returning, so the returned
            // FolderRoot reflects what the user sees.
            GetHeapState(_rootNode);

            return _rootNode.Folder;
        }

        /// <summary>
        /// Writes each node's Expanded flag to its HeapElementary and each group's Checked flag to
        /// IsDefault, recursing only into folder and group children.
        /// </summary>
        private void GetHeapState(NodeHeap nodeHeap)
        {
            nodeHeap.HeapElementary.Expanded = nodeHeap.Expanded;

            var group = nodeHeap as NodeGroup;

            if (group != null)
            {
                group.Group.IsDefault = group.Checked;
            }

            nodeHeap.Nodes.OfType<NodeFolder>().ToList().ForEach(GetHeapState);
            nodeHeap.Nodes.OfType<NodeGroup>().ToList().ForEach(GetHeapState);
        }

        private void BuildClientTree()
        {
            ProgressBar(true);

            Tree.Nodes.Clear();
            // Cleared so BuildFolderRoot creates a fresh root node instead of reusing one bound to
            // the previous model.
            _rootNode = null;

            BuildFolderRoot(_folder);

            ProgressBar(false);
        }

        /// <summary>
        /// Centres the progress panel in the control, e.g. Width 400 and panel width 200 give Left
        /// 100, and disables the tree while the panel is shown.
        /// </summary>
        public void ProgressBar(bool visible)
        {
            Tree.Enabled = !visible;
            pPB.Left = Width/2 - pPB.Width/2;
            pPB.Top = Height/2 - pPB.Height/2;
            pPB.Visible = visible;
        }

        private void BuildFolderRoot(FolderRoot folder)
        {
            if (_rootNode == null)
            {
                _rootNode = new NodeFolderRoot
                                {
                                    Image = Properties.Resources.folder16,
                                    Text = folder.DisplayName,
                                    Folder = folder,
                                    Expanded = folder.Expanded,
                                };
            }
            Tree.Nodes.Add(_rootNode);
            // Clearing the children lets a reused root node be refilled without duplicates.
            _rootNode.Nodes.Clear();

            // Under every parent, folder nodes are added before group nodes.
            folder.Folders.ForEach(f => BuildFolder(f,_rootNode));
            folder.Groups.ForEach(g=>BuildGroup(g,_rootNode));
        }

        private void BuildGroup(GroupElementary group, Node parent)
        {
            var n = new NodeGroup
                        {
                            Text = group.DisplayName,
                            Group = group,
                            CheckBoxStyle = eCheckBoxStyle.RadioButton,
                            CheckBoxVisible = true,
                            Checked = group.IsDefault,
                            Expanded = group.Expanded,
                        };
            // The icon is looked up by TagImage through the manager; when none is returned, the
            // group keeps the default cell image.
            System.Drawing.Image img = ConstructorControlManager.GetIcon(group.TagImage);
            if (img != null)
            {
                n.Cells[0].Images.Image = img;
            }
            parent.Nodes.Add(n);
            group.Folders.ForEach(f=>BuildFolder(f,n));
            group.Groups.ForEach(g=>BuildGroup(g,n));
        }

        private void BuildFolder(FolderElementary folder,Node parent)
        {
            var n = new NodeFolder
                        {
                            Image = Properties.Resources.folder16,
                            Text = folder.DisplayName,
                            Folder = folder,
                            Expanded = folder.Expanded,
                        };
            parent.Nodes.Add(n);
            folder.Folders.ForEach(f => BuildFolder(f, n));
            folder.Groups.ForEach(g => BuildGroup(g, n));
        }

        private void Tree_AfterCheck(object sender, AdvTreeCellEventArgs e)
        {
            var tree = sender as AdvTree;
            if (tree != null && tree.SelectedNode != null)
            {
                var n = tree.SelectedNode;
                // A radio-style node cannot be cleared by clicking it again, because the selected
                // node is forced back to checked.
                if (!n.Checked)
                {
                    n.Checked = true;
                }
                // SetChecked passes eTreeAction.Code, so this condition keeps those checks from
                // starting another upward walk.
                if (e.Action != eTreeAction.Code)
                {
                    SetChecked(n);
                }
            }
        }

        public List<Guid> GetSelected(bool flip)
        {
            var ret = new List<Guid>();
            ret.AddRange(GetSelected(_rootNode, flip));

            return ret;
        }
        /// <summary>
        /// Returns this node's items whose Flip equals flip, then the results from the first
        /// checked child group only, then the results from every child folder. For example, with
        /// items A (flip false) and B (flip true), an unchecked G1, a checked G2 and a folder F, a
        /// call with false yields A, then G2's items, then F's items.
        /// </summary>
        private IEnumerable<Guid> GetSelected(NodeHeap nodeHeap, bool flip)
        {
            var returnList = new List<Guid>();

            if (nodeHeap == null)
            {
                return returnList;
            }

            NodeGroup group = nodeHeap.Nodes.Cast<Node>().OfType<NodeGroup>().FirstOrDefault(n => n.Checked);

            List<NodeFolder> folders = nodeHeap.Nodes.Cast<Node>().OfType<NodeFolder>().ToList();

            returnList.AddRange(nodeHeap.HeapElementary.Items.Where(i=>i.Flip==flip).Select(i=>i.StuffGuid));

            if (group != null)
            {
                returnList.AddRange(GetSelected(group,flip));
            }

            folders.ForEach(f=>returnList.AddRange(GetSelected(f,flip)));

            return returnList;
        }

        /// <summary>
        /// Walks from the node up to the root and checks each group on the way, while folder nodes
        /// are passed through unchanged.
        /// </summary>
        private void SetChecked(Node node)
        {
            var group = node as NodeGroup;
            if (group != null)
            {
                group.SetChecked(true, eTreeAction.Code);
            }
            if (node.Parent != null)
            {
                SetChecked(node.Parent);
            }
        }
    }
}
