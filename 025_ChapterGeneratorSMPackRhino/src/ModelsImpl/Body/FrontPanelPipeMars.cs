/*
 * Concrete pipe part at level 5500. It is added by FrontPanelPipeBasisMars.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Body;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    public class FrontPanelPipeMars : FrontPanelPipeBase
    {
    }
}
