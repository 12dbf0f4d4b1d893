using System;
using System.Collections.Generic;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Manager
{
    /// <summary>
    /// Builds a figure of the older models from the uids chosen in the constructor; each inner
    /// list is one half, the second one mirrored.
    /// </summary>
    public interface IConstructManagerElementary<T, TS>
        where T : IStuffElementary
        where TS : IGenerateSettingsElementary
    {
        List<T> ConstructModel(TS settings, List<List<Guid>> uids);
    }
}
