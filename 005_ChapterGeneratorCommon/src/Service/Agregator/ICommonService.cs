/*
 * Aggregator that exposes the color decoration service used during settings normalization.
 */
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Common.Service.Agregator
{
    [AgregatorAttribute]
    public interface ICommonService
    {
        IColorDecorateSettingsService DecorateSettingsColorService {get;}
    }
}
