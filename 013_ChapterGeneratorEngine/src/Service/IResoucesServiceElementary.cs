using System.Resources;

namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// A module's own embedded resources.
    /// </summary>
    public interface IResoucesServiceElementary
    {
        ResourceManager ModuleBaseResourceManager { get; }
    }
}
