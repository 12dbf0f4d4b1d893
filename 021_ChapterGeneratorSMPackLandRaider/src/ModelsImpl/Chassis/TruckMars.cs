using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models.Skelet;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Models.Chassis;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Skelet.Armour;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Skelet.Belly;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Skelet.Bumper;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Skelet.DriverCab;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Skelet.Pipe;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Skelet.WheelGear;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.LandRaider.Settings;
using ChapterGenerator.SM.Pack.LandRaider.Templates;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Chassis
{
    /// <summary>
    /// Каркас грузовика марс
    /// </summary>
    public class TruckMars : TruckBase
    {
    }
}
