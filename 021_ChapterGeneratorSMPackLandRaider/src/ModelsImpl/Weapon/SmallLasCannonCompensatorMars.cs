using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    /// <summary>
    /// Класс описывающий компенсатор легкого лазерного пушечного орудия
    /// </summary>
    public class SmallLasCannonCompensatorMars : SmallLasCannonCompensatorBase
    {
    }
}
