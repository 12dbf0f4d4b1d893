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
    /// Дверь башни Марс
    /// </summary>
    public abstract class TurretDoorMars : TurretDoorBase
    {

    }

    /// <summary>
    /// Concrete variant of the door; TurretHightMars selects this type for its door.
    /// </summary>
    public class TurretDoorHightMars : TurretDoorMars
    {

    }

    public class TurretDoorLowMars : TurretDoorMars
    {

    }

}
