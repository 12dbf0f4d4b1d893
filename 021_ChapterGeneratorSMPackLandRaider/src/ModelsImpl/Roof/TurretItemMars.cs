using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models.Roof;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Roof
{
    /// <summary>
    /// Выпуклость башни Марс
    /// </summary>
    public class TurretItemMars : TurretItemBase
    {
        
    }

    /// <summary>
    /// Выпуклость башни вверху по центру Марс
    /// </summary>
    public class TurretItemHightCenterMars : TurretItemMars
    {

    }

    /// <summary>
    /// Выпуклость башни вверху слева Марс
    /// </summary>
    public class TurretItemHightLeftMars : TurretItemMars
    {

    }

    /// <summary>
    /// Выпуклость башни вверху справа Марс
    /// </summary>
    public class TurretItemHightRightMars : TurretItemMars
    {

    }

}
