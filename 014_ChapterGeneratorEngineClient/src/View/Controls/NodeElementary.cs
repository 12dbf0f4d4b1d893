/*
 * Abstract AdvTree node that makes each concrete tree node expose the model container it displays
 * through ContainerElementary.
 */
namespace ChapterGenerator.Engine.Client.View.Controls
{
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Model.ConstructorContainer;

    using DevComponents.AdvTree;

    #region

    #endregion

    internal abstract class NodeElementary : Node
    {
        public abstract IContainerElementary ContainerElementary { get; }
    }
}
