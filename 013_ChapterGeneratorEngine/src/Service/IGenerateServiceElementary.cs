using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// The service name of IGenerateManagerElementary: the full model or a preview one of the older models.
    /// </summary>
    public interface IGenerateServiceElementary<T, TS> : IGenerateManagerElementary<T, TS>
        where T : IStuffElementary
        where TS : IGenerateSettingsElementary
    {
    }
}
