/*
 * Tree node backed by the Item field. Like NodeFolderLink it derives from NodeElementary, so
 * ContainerElementary is all it exposes.
 */
namespace ChapterGenerator.Engine.Client.View.Controls
{
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Model.ConstructorContainer;

    #region

    #endregion

    internal class NodeItem : NodeElementary
    {
        public ItemElementary Item;

        public override IContainerElementary ContainerElementary
        {
            get
            {
                return this.Item;
            }
        }
    }
}
