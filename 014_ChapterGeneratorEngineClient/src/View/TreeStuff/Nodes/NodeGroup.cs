/*
 * Tree node for a GroupElementary; the single Group field backs both overrides, so both read null
 * until it is assigned.
 */
using System.Windows.Forms;
using ChapterGenerator.Engine.Model.ConstructorContainer;

namespace ChapterGenerator.Engine.Client.View.TreeStuff.Nodes
{
    class NodeGroup : NodeHeap
    {
        public GroupElementary Group;
        public override IContainerElementary ContainerElementary => Group;
        public override HeapElementary HeapElementary => Group;
    }
}
