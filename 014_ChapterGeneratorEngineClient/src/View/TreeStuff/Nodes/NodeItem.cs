/*
 * Tree node for a single ItemElementary, exposed only as a container element because it derives
 * directly from NodeElementary.
 */
using System.Windows.Forms;
using ChapterGenerator.Engine.Model.ConstructorContainer;

namespace ChapterGenerator.Engine.Client.View.TreeStuff.Nodes
{
    class NodeItem : NodeElementary
    {
        public ItemElementary Item;
        public override IContainerElementary ContainerElementary => Item;

    }
}
