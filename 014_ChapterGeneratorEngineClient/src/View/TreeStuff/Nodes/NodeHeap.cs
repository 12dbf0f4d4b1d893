/*
 * Tree node base that also exposes its element as a HeapElementary.
 */
using System.Windows.Forms;
using ChapterGenerator.Engine.Model.ConstructorContainer;

namespace ChapterGenerator.Engine.Client.View.TreeStuff.Nodes
{
    abstract class NodeHeap : NodeElementary
    {
        public abstract HeapElementary HeapElementary { get; }
    }
}
