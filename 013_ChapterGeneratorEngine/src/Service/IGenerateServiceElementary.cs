using System.Collections.Generic;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// Builds the parts of one figure of the older models: the full model or a preview one.
    /// </summary>
    public interface IGenerateServiceElementary<T, TS>
        where T : IStuffElementary
        where TS : IGenerateSettingsElementary
    {
        List<T> GenerateModel(TS settings);

        List<T> GeneratePreviewModel(TS settings);
    }
}
