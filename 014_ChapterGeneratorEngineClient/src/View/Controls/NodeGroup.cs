/*
 * Tree node backed by the public Group field, which it returns both as its container and as its
 * heap. Both getters return null until Group is assigned.
 */
namespace ChapterGenerator.Engine.Client.View.Controls
{
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Model.ConstructorContainer;

    #region

    #endregion

    internal class NodeGroup : NodeHeap
    {
        public GroupElementary Group;

        public override IContainerElementary ContainerElementary
        {
            get
            {
                return this.Group;
            }
        }

        public override HeapElementary HeapElementary
        {
            get
            {
                return this.Group;
            }
        }
    }
}
