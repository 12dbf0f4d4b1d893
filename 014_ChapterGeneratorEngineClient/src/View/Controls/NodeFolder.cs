/*
 * Tree node backed by the public Folder field, which it returns both as its container and as its
 * heap. Both getters return null until Folder is assigned.
 */
namespace ChapterGenerator.Engine.Client.View.Controls
{
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Model.ConstructorContainer;

    #region

    #endregion

    internal class NodeFolder : NodeHeap
    {
        public FolderElementary Folder;

        public override IContainerElementary ContainerElementary
        {
            get
            {
                return this.Folder;
            }
        }

        public override HeapElementary HeapElementary
        {
            get
            {
                return this.Folder;
            }
        }
    }
}
