/*
 * Base tree node whose subclasses each expose the container element they display.
 */
using System.Windows.Forms;
using ChapterGenerator.Engine.Model.ConstructorContainer;

namespace ChapterGenerator.Engine.Client.View.TreeStuff.Nodes
{
    abstract class NodeElementary : TreeNode
    {
        public abstract IContainerElementary ContainerElementary { get; }
    }
}
