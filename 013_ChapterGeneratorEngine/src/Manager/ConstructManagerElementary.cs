using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Manager
{
    /// <summary>
    /// The older name of the construct service of the older models.
    /// </summary>
    public abstract class ConstructManagerElementary<T, TS> : ConstructServiceElementary<T, TS>
        where T : IStuffElementary
        where TS : IGenerateSettingsElementary
    {
    }
}
