/*
 * Extends the list that BigTurretBase.Generate returns with parts picked through StuffBaseManager.
 * First come the base cylinders, which take this turret's ColorStyle. Then come extra parts chosen
 * by settings.ModelConstruct. Razorback adds its main weapon and that weapon's generated parts,
 * and Whirlwind adds its launchers and the parts generated by the first launcher. Any other value
 * adds nothing more.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Roof;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof
{
    public class BigTurretMars : BigTurretBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            List<StuffBase> domList = base.Generate(stuffs, settings);
            // Copies this turret's ColorStyle onto each selected cylinder before appending it. An
            // empty list adds nothing.
            List<StuffBase> baseCylinderList = Locator.GetService<StuffBaseManager>().SelectStuffs<BigTurretBaseMars>(
                stuffs,
                settings);
            baseCylinderList.ForEach(s => { s.ColorStyle = ColorStyle; });
            domList.AddRange(baseCylinderList);
            // Razorback and Whirlwind are separate enum values, so at most one of these two
            // branches runs.
            if (settings.ModelConstruct == ModelConstructEnum.Razorback)
            {
                StuffBase razorbackMonoStuff =
                    Locator.GetService<StuffBaseManager>().SelectStuff<RazorbackMainWeaponMarsBase>(
                        stuffs,
                        settings);
                 // Generate runs before the weapon itself is added. The result still lists the
                 // weapon first, then its own parts.
                 List<StuffBase> elementsList =   razorbackMonoStuff.Generate(stuffs, settings);
                 domList.Add(razorbackMonoStuff);
                 domList.AddRange(elementsList);
            }

            if (settings.ModelConstruct == ModelConstructEnum.Whirlwind)
            {
                List<StuffBase> whirlwindList = Locator.GetService<StuffBaseManager>().SelectStuffs<WhirlwindLauncherMars>(
                    stuffs,
                    settings);
                domList.AddRange(whirlwindList);
                // Parts are generated only from the first launcher, so the list must not be empty,
                // or indexing [0] throws ArgumentOutOfRangeException. With two launchers, both are
                // added but only the first one's parts follow.
                domList.AddRange(whirlwindList[0].Generate(stuffs,settings));
            }
            return domList;
        }

    }
}
