using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Models.Chassis;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Chassis
{
    /// <summary>
    /// Каркас грузовика марс
    /// </summary>
    public class TruckMars : TruckBase
    {
    }
}
