/*
 * Abstract relief layer that keeps CollarFrontReliefBase's FillCuirasCenter fill and level 1350
 * and overrides Generate; CollarFrontReliefMkVII derives from it.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class CollarFrontReliefMk : CollarFrontReliefBase
    {
        /// <summary>
        /// Hands the stuffs and settings straight to the base Generate and returns that result
        /// unchanged, adding no parts of its own.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = base.Generate(stuffs, settings);
            return resultList;
        }
    }
}
