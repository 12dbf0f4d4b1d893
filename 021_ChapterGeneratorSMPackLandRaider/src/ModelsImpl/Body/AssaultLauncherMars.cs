using ChapterGenerator.SM.Pack.LandRaider.Models.Body;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// Штурмовая пусковая установка
    /// </summary>
    public class AssaultLauncherMars : AssaultLauncherBase
    { }
}
