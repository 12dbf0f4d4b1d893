/*
 * Tree node for a FolderElementary, returning the one Folder field both as its container and as
 * its heap element.
 */
using System.Windows.Forms;
using ChapterGenerator.Engine.Model.ConstructorContainer;

namespace ChapterGenerator.Engine.Client.View.TreeStuff.Nodes
{
    class NodeFolder : NodeHeap
    {
        public FolderElementary Folder;
        public override IContainerElementary ContainerElementary => Folder;
        public override HeapElementary HeapElementary => Folder;
    }
}
