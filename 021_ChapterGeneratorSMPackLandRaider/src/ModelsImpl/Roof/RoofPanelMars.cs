using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models.Chassis;
using ChapterGenerator.SM.Pack.LandRaider.Models.Roof;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Chassis;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Roof
{
    /// <summary>
    /// Панель крыши Марс
    /// </summary>
    public class RoofPanelMars : RoofPanelBase
    {

    }
}
