/*
 * Shows a hierarchy of folders, folder links, groups and items in a tree, edits the selected
 * element in a property grid, and previews layered pictures for an entry picked in a list. The
 * Build methods turn model containers into typed tree nodes recursively, adding child folders,
 * folder links, groups and items in that order, and each node keeps a reference to its model
 * object. Clicking a node, or hovering over one during a drag, selects it and hands its
 * ContainerElementary to the grid, and a rename in the grid is copied back to the node text.
 * Left-button drags move entries between heaps and rebuild the model lists from the new tree
 * order, while right-button drags relink folder links or reorder siblings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Editor;
using ChapterGenerator.Engine.Client.View.TreeStuff.Controls;
using ChapterGenerator.Engine.Client.View.TreeStuff.Nodes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.ConstructorContainer;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Client.View.ScreenMain.Construct
{
    [Extension(300)]
    public partial class ConstructMakerScreenMainSheet : Controls.MenuSheet
    {
        /// <summary>
        /// Wraps the dragged node so that tStuffs_DragEnter can recognise drags started in this
        /// tree by this private type and refuse any other data.
        /// </summary>
        private class DragDropContainer
        {
            public DragDropContainer(object node)
	        {
		        Node = node;
	        }

            /// <summary>
            /// Holds the dragged tree node as an object; tStuffs_DragDrop casts it back to
            /// TreeNode.
            /// </summary>
            public object Node { get; private set; }
        }

        /// <summary>
        /// These keys name the image-list entries; the designer assigns them to indexes 0 to 5 with
        /// SetKeyName, so the ImageKey lookups below only work while both sides stay in step.
        /// </summary>
        private const string imageKeyFolder = "folder16.png";
        private const string imageKeyFolderLink = "folderLink16.png";
        private const string imageKeyGroup = "group16.png";
        private const string imageKeyGroupSelected = "groupSelected16.png";
        private const string imageKeyItem = "item16.gif";
        private const string imageKeyEmptyItem = "emptyitem16.gif";
        /// <summary>
        /// Shown in place of an item name that is null, empty or whitespace; the model name itself
        /// is left unchanged.
        /// </summary>
        private const string defaultName = "noname";
        /// <summary>
        /// The doubled braces survive formatting as a literal placeholder, so the result is "{0}."
        /// followed by the GroupMakerKey value, ready for a second String.Format with a name.
        /// </summary>
        private readonly string tempFileTemplate = String.Format("{{0}}.{0}", FileNameConst.GroupMakerKey);

        /// <summary>
        /// Created on the first BuildFolderRoot call and reused afterwards; later calls only clear
        /// and refill its children, so its Text and Folder come from the first folder passed in.
        /// </summary>
        private NodeFolderRoot rootNode;

        public ConstructMakerScreenMainSheet()
        {
            InitializeComponent();

            // Registers GridCollectionEditor through TypeDescriptor for these list types, so the
            // property grid opens that editor for any property of one of these list types.
            TypeDescriptor.AddAttributes(typeof(List<FolderElementary>), new EditorAttribute(typeof(GridCollectionEditor), typeof(System.Drawing.Design.UITypeEditor)));
            TypeDescriptor.AddAttributes(typeof(List<GroupElementary>), new EditorAttribute(typeof(GridCollectionEditor), typeof(System.Drawing.Design.UITypeEditor)));
            TypeDescriptor.AddAttributes(typeof(List<FolderLinkElementary>), new EditorAttribute(typeof(GridCollectionEditor), typeof(System.Drawing.Design.UITypeEditor)));
            TypeDescriptor.AddAttributes(typeof(List<ItemElementary>), new EditorAttribute(typeof(GridCollectionEditor), typeof(System.Drawing.Design.UITypeEditor)));
        }

        public override string DisplayName
        {
            get { return LS.T("Подготовить"); }
        }

        /// <summary>
        /// The sheet reports itself as not enabled, whatever the state of its controls.
        /// </summary>
        public override bool Enabled
        {
            get { return false; }
        }

        public override void Prepare()
        {
        }

        #region build tree struct

        /// <summary>
        /// Clearing the root's children before rebuilding lets this method be called again after
        /// edits without duplicating nodes.
        /// </summary>
        private void BuildFolderRoot(FolderRoot folder)
        {
            if (rootNode == null)
            {
                rootNode = new NodeFolderRoot
                {
                    ImageKey = imageKeyFolder,
                    SelectedImageKey = imageKeyFolder,
                    Text = folder.Name,
                    Folder = folder
                };
                tStuffs.Nodes.Add(rootNode);
            }
            rootNode.Nodes.Clear();
            folder.Folders.ForEach(f => BuildFolder(f, rootNode));
            folder.FolderLinks.ForEach(i => BuildFolderLink(i, rootNode));
            folder.Groups.ForEach(g => BuildGroup(g, rootNode));
            folder.Items.ForEach(i => BuildItem(i, rootNode));
        }

        /// <summary>
        /// The icon shows whether the group is its parent's default group; SetDefaultGroup later
        /// keeps these icons in step with IsDefault.
        /// </summary>
        private void BuildGroup(GroupElementary group, TreeNode parent)
        {
            var node = new NodeGroup();
            node.Text = group.Name;
            node.Group = group;
            node.ImageKey = group.IsDefault ? imageKeyGroupSelected : imageKeyGroup;
            node.SelectedImageKey = group.IsDefault ? imageKeyGroupSelected : imageKeyGroup;
            parent.Nodes.Add(node);

            group.Folders.ForEach(f => BuildFolder(f, node));
            group.FolderLinks.ForEach(i => BuildFolderLink(i, node));
            group.Groups.ForEach(g => BuildGroup(g, node));
            group.Items.ForEach(i => BuildItem(i, node));
        }

        /// <summary>
        /// Recurses through nested folders and groups, so the whole subtree under this folder is
        /// built in one call.
        /// </summary>
        private void BuildFolder(FolderElementary folder, TreeNode parent)
        {
            var node = new NodeFolder
            {
                ImageKey = imageKeyFolder,
                SelectedImageKey = imageKeyFolder,
                Text = folder.Name,
                Folder = folder
            };
            parent.Nodes.Add(node);

            folder.Folders.ForEach(f => BuildFolder(f, node));
            folder.FolderLinks.ForEach(i => BuildFolderLink(i, node));
            folder.Groups.ForEach(g => BuildGroup(g, node));
            folder.Items.ForEach(i => BuildItem(i, node));
        }

        private static void BuildFolderLink(FolderLinkElementary link, TreeNode parent)
        {
            var childNode = new NodeFolderLink
            {
                ImageKey = imageKeyFolderLink,
                SelectedImageKey = imageKeyFolderLink,
                Text = link.Name,
                FolderLink = link
            };
            parent.Nodes.Add(childNode);
        }

        /// <summary>
        /// An item with an empty StuffGuid gets the empty-item icon, telling unassigned items apart
        /// in the tree.
        /// </summary>
        private static void BuildItem(ItemElementary item, TreeNode parent)
        {
            var childNode = new NodeItem()
            {
                ImageKey = item.StuffGuid == Guid.Empty ? imageKeyEmptyItem : imageKeyItem,
                SelectedImageKey = item.StuffGuid == Guid.Empty ? imageKeyEmptyItem : imageKeyItem,
                Text = String.IsNullOrWhiteSpace(item.Name) ? defaultName : item.Name,
                Item = item
            };
            parent.Nodes.Add(childNode);
        }

        #endregion

        /// <summary>
        /// Builds the preview for the selected list entry by layering each source picture in order:
        /// the first loaded image becomes the base and every later one is drawn over it at the
        /// top-left corner.
        /// </summary>
        void lStuffs_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lStuffs.SelectedItems.Count > 0)
            {
                var item = lStuffs.SelectedItems[0] as PreviewListBoxItem;
                if (item != null)
                {
                    if (item.Preview == null)
                    {
                        iPreview.Image = null;
                        foreach (var stuff in item.Source)
                        {
                            // Each picture is fetched from the external resource store named by
                            // the package name plus FileMainPostfix; a picture that yields no
                            // Stream is skipped.
                            var stream =
                                Locator.GetService<IExternalResourceService>()
                                    .GetObject(Locator.GetService<IPackageService>().PackageName + FileNameConst.FileMainPostfix, stuff.Picture) as
                                Stream;
                            if (stream != null)
                            {
                                var image = Image.FromStream(stream, false, false);
                                if (stuff.Flip)
                                {
                                    // A flagged layer is mirrored horizontally before it is
                                    // composed.
                                    image.RotateFlip(RotateFlipType.RotateNoneFlipX);
                                }
                                if (iPreview.Image == null)
                                {
                                    iPreview.Image = image;
                                }
                                else
                                {
                                    // Drawing onto iPreview.Image changes that base bitmap in
                                    // place, so the composite builds up in the first loaded image.
                                    using (var graphics = Graphics.FromImage(iPreview.Image))
                                    {
                                        graphics.DrawImage(image, 0, 0);
                                    }
                                }
                            }
                        }
                        // Caches the composite on the list item so later selections reuse it; if
                        // no picture could be loaded the cache stays null and the next selection
                        // tries again.
                        item.Preview = iPreview.Image;
                    }
                    else
                    {
                        iPreview.Image = item.Preview;
                    }
                }
            }
        }

        /// <summary>
        /// The grid is refreshed on every change so dependent values are redrawn; only a change to
        /// the Name property is copied back to the selected tree node's text.
        /// </summary>
        void gProperties_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
        {
            gProperties.Refresh();
            if (e.ChangedItem.Label == "Name")
            {
                var node = tStuffs.SelectedNode as NodeElementary;
                if (node != null)
                {
                    var container = node.ContainerElementary;
                    if (container != null)
                    {
                        node.Text = container.Name;
                    }
                }
            }
        }

        /// <summary>
        /// After a collection editor closes, the selected subtree is rebuilt from the model,
        /// because the editor may have added, removed or reordered elements the tree does not know
        /// about.
        /// </summary>
        private void PropertyGridCollectionFormClosed(object s, FormClosedEventArgs e)
        {
            var fr = tStuffs.SelectedNode as NodeFolderRoot;
            var hs = tStuffs.SelectedNode as NodeHeap;
            if (fr != null)
            {
                fr.Nodes.Clear();
                BuildFolderRoot(fr.Folder);
            }
            else if (hs != null)
            {
                hs.Nodes.Clear();
                if (hs.HeapElementary != null)
                {
                    hs.HeapElementary.Folders.ForEach(f => BuildFolder(f, hs));
                    hs.HeapElementary.FolderLinks.ForEach(f => BuildFolderLink(f, hs));
                    hs.HeapElementary.Groups.ForEach(g => BuildGroup(g, hs));
                    hs.HeapElementary.Items.ForEach(i => BuildItem(i, hs));
                }
            }
            // Expands the rebuilt node so the refreshed children are visible straight away.
            tStuffs.SelectedNode.Expand();
        }

        private void pSet_Click(object sender, EventArgs e)
        {
        }

        private void pClear_Click(object sender, EventArgs e)
        {
        }

        private void bSave_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A right click does not select a TreeView node by itself, so the clicked node is selected
        /// explicitly before a right click is handled.
        /// </summary>
        private void tStuffs_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (sender is TreeView)
            {
                gProperties.SelectedObject = ((NodeElementary) e.Node).ContainerElementary;
                gProperties.Refresh();

                tStuffs.SelectedNode = e.Node;

                if (e.Button == MouseButtons.Right)
                {
                    var nodeGroup = e.Node as NodeGroup;
                    if (nodeGroup != null && nodeGroup.Group != null && !nodeGroup.Group.IsDefault)
                    {
                        // A right click on a group that is not yet the default makes it the
                        // default among its siblings.
                        SetDefaultGroup(nodeGroup);
                    }
                }
            }
        }

        /// <summary>
        /// Makes the given group the default and clears the flag on every other group directly
        /// under the same parent, updating both icons, so each parent ends with a single default
        /// group. A top-level node has no parent, so only its own flag and icon change.
        /// </summary>
        private void SetDefaultGroup(NodeGroup nodeGroup)
        {
            if (nodeGroup == null) return;
            
            nodeGroup.Group.IsDefault = true;
            nodeGroup.ImageKey = nodeGroup.Group.IsDefault ? imageKeyGroupSelected : imageKeyGroup;
            nodeGroup.SelectedImageKey = nodeGroup.Group.IsDefault ? imageKeyGroupSelected : imageKeyGroup;

            var parentNodeGroup = nodeGroup.Parent;
            if (parentNodeGroup == null) return;

            parentNodeGroup.Nodes
                .Cast<TreeNode>()
                .OfType<NodeGroup>()
                .ToList().ForEach(nG =>
                    {
                        if (nG != nodeGroup && nG.Group != null)
                        {
                            nG.Group.IsDefault = false;
                            nG.ImageKey = nG.Group.IsDefault ? imageKeyGroupSelected : imageKeyGroup;
                            nG.SelectedImageKey = nG.Group.IsDefault ? imageKeyGroupSelected : imageKeyGroup;
                        }
                    });
        }

        /// <summary>
        /// Walks up from node through its ancestors; for a chain A &gt; B &gt; C, IsInSubtree(C, A)
        /// is true and IsInSubtree(A, C) is false. A node counts as inside its own subtree.
        /// </summary>
        private static bool IsInSubtree(TreeNode node, TreeNode root)
        {
            for (var n = node; n != null; n = n.Parent)
            {
                if (n == root) return true;
            }
            return false;
        }

        /// <summary>
        /// The root cannot be dragged; the mouse button picks the allowed effect, which
        /// tStuffs_DragDrop then uses to choose between copy-style and move-style handling.
        /// </summary>
        private void tStuffs_ItemDrag(object sender, ItemDragEventArgs e)
        {
            if (e.Item is NodeFolderRoot) return;
            if (e.Button == MouseButtons.Left)
            {
                DoDragDrop(new DragDropContainer(e.Item), DragDropEffects.Move);
            }
            else if (e.Button == MouseButtons.Right)
            {
                DoDragDrop(new DragDropContainer(e.Item), DragDropEffects.Copy);
            }
        }

        /// <summary>
        /// Selects the node under the cursor while dragging and shows its element in the grid, as
        /// hover feedback for the drop target; the drag effect set on entry is not changed here.
        /// </summary>
        private void tStuffs_DragOver(object sender, DragEventArgs e)
        {
            var pt = tStuffs.PointToClient(new Point(e.X, e.Y));
            var node = tStuffs.GetNodeAt(pt);
            if (node != null)
            {
                tStuffs.SelectedNode = node;
                gProperties.SelectedObject = ((NodeElementary)tStuffs.SelectedNode).ContainerElementary;
                gProperties.Refresh();
            }
        }

        private void tStuffs_DragEnter(object sender, DragEventArgs e)
        {
            // A dragged tree node gets whatever effect the drag source allows, so the button used
            // to start the drag decides the drop branch. Data from elsewhere is refused.
            e.Effect = e.Data.GetDataPresent(typeof (DragDropContainer)) ? e.AllowedEffect : DragDropEffects.None;
        }

        private void tStuffs_DragDrop(object sender, DragEventArgs e)
        {
            // DragEnter only accepts DragDropContainer data, so this cast matches what a drop here
            // carries.
            object nodeObject = ((DragDropContainer)e.Data.GetData(typeof (DragDropContainer))).Node;
            var sourceNode = (TreeNode) nodeObject;
            if (sourceNode is NodeFolderRoot) return;
            var pt = tStuffs.PointToClient(new Point(e.X, e.Y));
            var targetNode = tStuffs.GetNodeAt(pt);

            // Right-button drops: a folder dropped on a folder link points the link at that
            // folder's Uid and stops.
            if (e.Effect == DragDropEffects.Copy)
            {
                var folderLink = targetNode as NodeFolderLink;
                var folder = nodeObject as NodeFolder;
                if (folderLink != null && folder != null)
                {
                    folderLink.FolderLink.FolderUid = folder.Folder.Uid;
                    gProperties.Refresh();
                    return;
                }

                var folderFolderLink = targetNode as NodeFolderLink;
                var folderFolder = nodeObject as NodeFolder;
                if (folderFolderLink != null && folderFolder != null)
                {
                    folderFolderLink.FolderLink.FolderUid = folderFolder.Folder.Uid;
                    gProperties.Refresh();
                }

                // Otherwise, dropping an entry on a sibling under the same heap moves it just
                // after that sibling. With siblings [A, B, C], dropping A on B removes A to give
                // [B, C], B.Index is then 0, and A is inserted at 1, giving [B, A, C].
                var movedNode = nodeObject as NodeElementary;
                if (movedNode != null)
                {
                    var parentHeap = movedNode.Parent as NodeHeap;
                    if (parentHeap != null && targetNode != null && targetNode.Parent == parentHeap)
                    {
                        parentHeap.Nodes.Remove(movedNode);
                        parentHeap.Nodes.Insert(targetNode.Index + 1, movedNode);
                        tStuffs.SelectedNode = movedNode;
                        gProperties.SelectedObject = ((NodeElementary)tStuffs.SelectedNode).ContainerElementary;
                        gProperties.Refresh();
                        return;
                    }
                }
            }
            else
            {
                // Left-button drops: an entry whose parent is a heap moves to the end of the heap
                // node it is dropped on.
                var sConP = nodeObject as NodeElementary;
                if (sConP != null)
                {
                    var sourceHeap = sConP.Parent as NodeHeap;
                    if (sourceHeap != null)
                    {
                        var targetHeap = targetNode as NodeHeap;
                        if (targetHeap != null)
                        {
                            // This check stops an entry from being dropped onto itself or into its
                            // own subtree. A drop on empty space or on a non-heap node leaves
                            // targetHeap null, so nothing moves.
                            if (sourceNode != targetHeap && !IsInSubtree(targetHeap, sourceNode))
                            {
                                sourceHeap.Nodes.Remove(sourceNode);
                                targetHeap.Nodes.Add(sourceNode);
                                // The moved element's kind decides which model list is rebuilt on
                                // both heaps, taken from the tree nodes of that type in their
                                // current order, so each model list follows the tree order.
                                var sourceHeapElem = sourceHeap.HeapElementary;
                                var targetHeapElem = targetHeap.HeapElementary;
                                if (sourceHeapElem != null && targetHeapElem != null)
                                {
                                    var item = sConP.ContainerElementary as ItemElementary;
                                    var group = sConP.ContainerElementary as GroupElementary;
                                    var folder = sConP.ContainerElementary as FolderElementary;
                                    var link = sConP.ContainerElementary as FolderLinkElementary;
                                    if (item != null)
                                    {
                                        sourceHeapElem.Items =
                                            sourceHeap.Nodes.Cast<TreeNode>().OfType<NodeItem>().ToList().
                                                Select(n => n.Item).ToList();
                                        targetHeapElem.Items =
                                            targetHeap.Nodes.Cast<TreeNode>().OfType<NodeItem>().ToList().
                                                Select(n => n.Item).ToList();
                                    }
                                    if (link != null)
                                    {
                                        sourceHeapElem.FolderLinks =
                                            sourceHeap.Nodes.Cast<TreeNode>().OfType<NodeFolderLink>().ToList().
                                                Select(n => n.FolderLink).ToList();
                                        targetHeapElem.FolderLinks =
                                            targetHeap.Nodes.Cast<TreeNode>().OfType<NodeFolderLink>().ToList().
                                                Select(n => n.FolderLink).ToList();
                                    }
                                    if (group != null)
                                    {
                                        sourceHeapElem.Groups =
                                            sourceHeap.Nodes.Cast<TreeNode>().OfType<NodeGroup>().ToList().
                                                Select(n => n.Group).ToList();
                                        targetHeapElem.Groups =
                                            targetHeap.Nodes.Cast<TreeNode>().OfType<NodeGroup>().ToList().
                                                Select(n => n.Group).ToList();
                                    }
                                    if (folder != null)
                                    {
                                        sourceHeapElem.Folders =
                                            sourceHeap.Nodes.Cast<TreeNode>().OfType<NodeFolder>().ToList().
                                                Select(n => n.Folder).ToList();
                                        targetHeapElem.Folders =
                                            targetHeap.Nodes.Cast<TreeNode>().OfType<NodeFolder>().ToList().
                                                Select(n => n.Folder).ToList();
                                    }
                                }
                                targetHeap.Expand();
                                // A moved default group stays flagged, so SetDefaultGroup
                                // reapplies the rule under its new parent and clears the flag on
                                // the groups already there.
                                var nodeGroup = sourceNode as NodeGroup;
                                if (nodeGroup != null)
                                {
                                    if (nodeGroup.Group.IsDefault)
                                    {
                                        SetDefaultGroup(nodeGroup);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
