using System;

namespace ChapterGenerator.Engine.Model.ConstructorContainer
{
    /// <summary>
    /// Base of the elements of the constructor's tree: folders, groups, links and items.
    /// </summary>
    [Serializable]
    public abstract class ContainerElementary : IContainerElementary
    {
        protected ContainerElementary()
        {
            Uid = Guid.NewGuid();
        }

        public Guid Uid { get; set; }

        public string Name { get; set; }

        public string DisplayName { get; set; }
    }
}
