/*
 * Tree node for a FolderRoot, which it returns both as its container and as its heap. Folder is an
 * auto-property here rather than a public field, and both getters read it.
 */
namespace ChapterGenerator.Engine.Client.View.Controls
{
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Model.ConstructorContainer;

    #region

    #endregion

    internal class NodeFolderRoot : NodeHeap
    {
        public FolderRoot Folder { get; set; }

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
