using ChapterGenerator.SM.Pack.LandRaider.Models.Body;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// Дверь отсека спонсона для большого орудия
    /// </summary>
    public class FrontPanelDoorSponsoneMars : FrontPanelDoorSponsoneBase
    { }
}
