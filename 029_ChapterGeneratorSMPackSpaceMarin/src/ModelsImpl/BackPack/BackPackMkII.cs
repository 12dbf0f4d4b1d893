using ChapterGenerator.Common.Enum;
using ChapterGenerator.Common.Interfaces;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.TempModels;
using ChapterGenerator.SM.Pack.SpaceMarine.Enum;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using CommonTools = ChapterGenerator.Common.Tool.CommonTools;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack
{
    /// <summary>
    /// Ранец крестоносца Mk II
    /// </summary>
    public class BackPackMkII : BackPackCrusader
    {

    }
}
