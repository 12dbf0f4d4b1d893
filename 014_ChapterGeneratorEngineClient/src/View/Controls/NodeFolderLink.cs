/*
 * Tree node whose ContainerElementary returns the FolderLink field. It derives from NodeElementary
 * rather than NodeHeap, so it offers no HeapElementary.
 */
namespace ChapterGenerator.Engine.Client.View.Controls
{
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Model.ConstructorContainer;

    #region

    #endregion

    internal class NodeFolderLink : NodeElementary
    {
        public FolderLinkElementary FolderLink;

        public override IContainerElementary ContainerElementary
        {
            get
            {
                return this.FolderLink;
            }
        }
    }
}
