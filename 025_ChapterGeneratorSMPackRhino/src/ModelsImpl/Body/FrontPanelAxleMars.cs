/*
 * Concrete front panel axle part, using FrontPanelAxleBase's level 5500 without changes.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Body;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    public class FrontPanelAxleMars : FrontPanelAxleBase
    {
    }
}
