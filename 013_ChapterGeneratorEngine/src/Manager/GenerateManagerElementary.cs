using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Manager
{
    /// <summary>
    /// The older name of the generate service of the older models.
    /// </summary>
    public abstract class GenerateManagerElementary<T, TS> : GenerateServiceElementary<T, TS>
        where T : IStuffElementary
        where TS : IGenerateSettingsElementary
    {
    }
}
