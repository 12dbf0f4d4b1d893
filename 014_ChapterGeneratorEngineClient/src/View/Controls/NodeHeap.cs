/*
 * Abstract node level for model objects that are also heaps, exposing them through HeapElementary.
 */
namespace ChapterGenerator.Engine.Client.View.Controls
{
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Model.ConstructorContainer;

    #region

    #endregion

    internal abstract class NodeHeap : NodeElementary
    {
        public abstract HeapElementary HeapElementary { get; }
    }
}
