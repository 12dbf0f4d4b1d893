/*
 * Declares a generator contract that turns one settings object into a list of items, either as a
 * full model or as a preview.
 */
namespace ChapterGenerator.Engine.Manager
{
    using System.Collections.Generic;

    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Settings;

    #region Usings

    #endregion

    public interface IGenerateManagerElementary<T, in TS> 
        where T : IStuffElementary
        where TS : IGenerateSettingsElementary 
    {
        List<T> GenerateModel(TS settings);
        List<T> GeneratePreviewModel(TS settings);
    }
}
