/*
 * Tree node for a FolderRoot, exposing it as both container and heap element, held in a property
 * rather than a field.
 */
using System.Windows.Forms;
using ChapterGenerator.Engine.Model.ConstructorContainer;

namespace ChapterGenerator.Engine.Client.View.TreeStuff.Nodes
{
    class NodeFolderRoot : NodeHeap
    {
        public FolderRoot Folder { get; set; }
        public override IContainerElementary ContainerElementary => Folder;
        public override HeapElementary HeapElementary => Folder;
    }
}
