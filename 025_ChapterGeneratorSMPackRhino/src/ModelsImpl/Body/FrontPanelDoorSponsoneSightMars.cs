/*
 * Concrete sponsone sight part at level 5700. It is added by FrontPanelDoorSponsonePanelMars.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Body;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    public class FrontPanelDoorSponsoneSightMars : FrontPanelDoorSponsoneSightBase
    {
    }
}
