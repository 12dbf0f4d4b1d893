using System;

namespace ChapterGenerator.Engine.Model.ConstructorContainer
{
    /// <summary>
    /// An element of the constructor's tree.
    /// </summary>
    public interface IContainerElementary
    {
        Guid Uid { get; set; }

        string Name { get; set; }
    }
}
