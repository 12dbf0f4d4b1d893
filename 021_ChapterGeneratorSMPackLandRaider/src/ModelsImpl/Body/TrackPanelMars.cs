using ChapterGenerator.SM.Pack.LandRaider.Models.Body;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// Обшивка гусениц
    /// </summary>
    public class TrackPanelMars : TrackPanelBase
    { }
}
