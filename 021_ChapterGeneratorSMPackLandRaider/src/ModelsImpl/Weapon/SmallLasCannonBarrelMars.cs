using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    /// <summary>
    /// Класс описывающий ствол легкого лазерного пушечного орудия
    /// </summary>
    public class SmallLasCannonBarrelMars : SmallLasCannonBarrelBase
    {
    }
}
