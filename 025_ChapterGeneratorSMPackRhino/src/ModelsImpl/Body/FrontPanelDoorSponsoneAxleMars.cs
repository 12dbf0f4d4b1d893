/*
 * Concrete sponsone axle part at level 5650. It is added by FrontPanelDoorSponsonePanelMars.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Body;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    public class FrontPanelDoorSponsoneAxleMars : FrontPanelDoorSponsoneAxleBase
    {
    }
}
