/*
 * Concrete cooler subclassing BackPackCoolerCrusader, the type BackPackCrusader selects by; it
 * keeps BackPackCoolerBase's FillCoolerSide fill and -800 Level.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class BackPackCoolerMkII : BackPackCoolerCrusader
    {
    }
}
