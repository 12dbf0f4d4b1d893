/*
 * Concrete pipe basis relief at level 5600. It is added by FrontPanelPipeBasisMars.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Body;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    public class FrontPanelPipeBasisReliefMars : FrontPanelPipeBasisReliefBase
    {
    }
}
