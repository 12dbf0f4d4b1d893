/*
 * Concrete sponsone mount part at level 5750. It is added by FrontPanelDoorSponsonePanelMars.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Body;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    public class FrontPanelDoorSponsoneMountMars : FrontPanelDoorSponsoneMountBase
    {
    }
}
