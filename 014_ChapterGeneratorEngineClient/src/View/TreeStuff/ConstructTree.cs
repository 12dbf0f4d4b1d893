/*
 * Shows the folder-and-group tree as a flat, scrolled list of rows, each indented by its level.
 * Prepare fetches the IStuffManager from Locator and must run first. UpdateTree then flattens the
 * expanded part of the tree from the root into rows, reusing a cached control for each Uid. Row
 * events come back here: opening a row toggles its Expanded flag and rebuilds the list, and
 * selecting a group marks it and its group ancestors while clearing selected siblings.
 */
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model.ConstructorContainer;
using ChapterGenerator.Engine.Service;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.View.TreeStuff
{
    public class ConstructTree : UserControl
    {
        private IStuffManager stuffManager;

        /// <summary>
        /// Cache of row controls keyed by heap Uid. Each control is created and wired to the
        /// handlers once, then reused on every rebuild, so its handlers are not attached twice.
        /// </summary>
        private Dictionary<Guid, HeapControl> heapControlList = new Dictionary<Guid, HeapControl>();
        private HeapElementary root;

        private System.ComponentModel.IContainer components = null;

        private ChapterGenerator.Engine.Client.View.Controls.ScrollPanel pGroups;

        public ConstructTree()
            : base()
        {
            InitializeComponent();

            
        }

        public void Prepare()
        {
            stuffManager = Locator.GetService<IStuffManager>();

            root = stuffManager.FolderRoot;

            UpdateTree(root);
        }

        private void UpdateTree(HeapElementary current)
        {
            pGroups.SuspendLayout();

            // Clearing and refilling the panel would lose the scroll position, so it is read first
            // and restored after the rows are added.
            int scroll = pGroups.ScrollValue;
            pGroups.Clear();

            // Starts from root, so the whole visible list is rebuilt after any toggle.
            List<HeapElementary> heaps = GetSubHeaps(root);

            List<HeapControl> heapControls = new List<HeapControl>();

            heaps.ForEach(heap =>
            {
                HeapControl hc;
                if(!heapControlList.TryGetValue(heap.Uid, out hc))
                {
                    // A heap seen for the first time gets a new control. Any heap that is not a
                    // GroupElementary is cast to FolderElementary.
                    hc = heap is GroupElementary ? CreateGroupControl((GroupElementary)heap) : CreateFolderControl((FolderElementary)heap);
                }

                heapControls.Add(hc);
            });

            pGroups.AddControls(heapControls);

            pGroups.ScrollValue = scroll;
            pGroups.ResumeLayout();
        }

        /// <summary>
        /// Collects the tree depth-first. The heap itself comes first, then, only if it is
        /// expanded, each folder's subtree before each group's. An expanded root holding collapsed
        /// folder A and group G yields [root, A, G].
        /// </summary>
        private List<HeapElementary> GetSubHeaps(HeapElementary heap)
        {
            List<HeapElementary> result = new List<HeapElementary>();
            result.Add(heap);

            

            if (heap.Expanded)
            {
                heap.Folders.ForEach(folder => {
                    result.AddRange(GetSubHeaps(folder));
                });
                heap.Groups.ForEach(group => {
                    result.AddRange(GetSubHeaps(group));
                });
            }

            return result;
        }

        private HeapControl CreateFolderControl(FolderElementary folder)
        {
            FolderControl fc = new FolderControl(folder);
            fc.OpenHeap += OpenHeapEvent;
            heapControlList.Add(folder.Uid, fc);
            return fc;
        }

        private HeapControl CreateGroupControl(GroupElementary group)
        {
            GroupControl gc = new GroupControl(group);
            gc.OpenHeap += OpenHeapEvent;
            gc.SelectHeap += SelectHeapEvent;
            heapControlList.Add(group.Uid, gc);
            return gc;
        }

        private void OpenHeapEvent(object sender)
        {
            HeapElementary heap = ((HeapControl)sender).Heap;
            // Rows with no children do nothing, so a leaf never becomes expanded.
            if(heap.Any())
            {
                heap.Expanded = !heap.Expanded;
                UpdateTree(heap);
            }
        }

        private void SelectHeapEvent(object sender)
        {
            SelectHeap(((HeapControl)sender).Heap);
        }

        private void SelectHeap(HeapElementary heap)
        {
            // Walks upward. Each step selects this group's row, clears the other selected groups
            // under the same parent and repeats for the parent. The walk ends at the root or at
            // the first ancestor whose row is not a GroupControl, such as a folder.
            GroupControl hc = heapControlList[heap.Uid] as GroupControl;

            if (hc != null)
            {
                hc.SetSelected(true);
                
                if (heap.Parent != null)
                {
                    heap.Parent.Groups.ForEach(group => {
                        if (group != heap)
                        {
                            if (group.IsSelected == true)
                            {
                                ((GroupControl)heapControlList[group.Uid]).SetSelected(false);
                            }
                        }
                    });

                    SelectHeap(heap.Parent);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pGroups = new ChapterGenerator.Engine.Client.View.Controls.ScrollPanel();
            this.SuspendLayout();
            // 
            // pGroups
            // 
            this.pGroups.BackColor = Color.FromArgb(255, 255, 255);
            this.pGroups.Dock = DockStyle.Fill;
            this.pGroups.FlatColor = FlatColor.BackLight;
            this.pGroups.FlatText = "";
            this.pGroups.Location = new Point(0, 0);
            this.pGroups.Name = "pGroups";
            this.pGroups.Padding = new Padding(20, 5, 0, 0);
            this.pGroups.Size = new Size(663, 395);
            this.pGroups.TabIndex = 1;
            // 
            // ConstructTree
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pGroups);
            this.Name = "ConstructTree";
            this.Size = new Size(663, 395);
            this.ResumeLayout(false);
        }
    }
}
