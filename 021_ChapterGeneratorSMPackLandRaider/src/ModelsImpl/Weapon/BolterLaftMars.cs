using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    /// <summary>
    /// Лафет болтера Марс
    /// </summary>
    public abstract class BolterLaftMars : BolterLaftBase
    {
    }

    /// <summary>
    /// Лафет болтера автоматического Марс
    /// </summary>
    public class BolterLaftAutoMars : BolterLaftMars
    {
    }

    /// <summary>
    /// Лафет болтера ручного Марс
    /// </summary>
    public class BolterLaftHandleMars : BolterLaftMars
    {
    }
}
