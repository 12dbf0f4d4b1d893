/*
 * Service point that returns the IVisualSettings views for painting as one list.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.VisualSettings;

namespace ChapterGenerator.Engine.Client.Service.Paint
{
    [ServicePoint]
    public interface IPaintPrepareService
    {
        List<IVisualSettings> GetPaintSettings();
    }
}
