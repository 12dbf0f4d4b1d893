/*
 * Service point that hands out four separate groups of IVisualSettings views (model, storage, main
 * and additional), each as its own list.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.VisualSettings;

namespace ChapterGenerator.Engine.Client.Service
{
    [ServicePoint]
    public interface IVisualSettingsPrepareService
    {
        List<IVisualSettings> GetModelSettings();
        List<IVisualSettings> GetStorageSettings();
        List<IVisualSettings> GetMainSettings();
        List<IVisualSettings> GetAdditionalSettings();

    }
}
