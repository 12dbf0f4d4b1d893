/*
 * Defines the generation chain for full helmets. HelmetFull adds either a robe hood back or, when
 * there is no hood, a chance of sight parts, plus a chance of a laurel pair. HelmetMk offers a
 * GetEar helper for ear pieces. HelmetDeathMask runs HelmetFull's generation through HelmetMk,
 * then adds the mask's visor, eye, back and mirrored filter parts. Each level calls base.Generate
 * first, so inherited parts lead the list.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head {
    public abstract class HelmetFull : HelmetBase {
        override public List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            List<StuffBase> res = base.Generate(stuffs, settings);

            if (settings.RobeHood) {
                StuffBase back = Locator.GetService<StuffBaseManager>().SelectStuff<RobeHoodBackMkVII>(stuffs, settings, false, false, null, null);
                if (back != null) {
                    // The RobeHood temporary setting holds only while the hood back generates its
                    // own sub-parts and is restored right after. As a result, the sight and laurel
                    // steps use the caller's values.
                    TemporarySettings c = Locator.GetService<StuffBaseManager>().CreateTemporarySettings("RobeHood", true, settings);
                    res.Add(back);
                    res.AddRange(back.Generate(stuffs, settings));
                    c.RestoreValues();
                }
            }

            if (!settings.RobeHood) {
                // Techmarines roll Next(3), so one time in three; every other model type rolls
                // Next(15), so one time in fifteen.
                int sight = settings.ModelType == ModelEnum.Techmarine ? 3 : 15;
                if (Locator.GetService<Engine.Manager.RandomManager>().Random.Next(sight) == 0) {
                    List<StuffBase> helmetSight = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetSightBase>(stuffs, settings, false, false, null, null);
                    if (helmetSight.Any()) {
                        // One flip value is drawn and given to all selected sights, so every sight
                        // shares the same Flip.
                        bool flip = Locator.GetService<Engine.Manager.RandomManager>().OneFromTwo;
                        helmetSight.ForEach(s => s.Flip = flip);
                        res.AddRange(helmetSight);
                    }
                }
            }

            if (Locator.GetService<Engine.Manager.RandomManager>().Random.Next(15) == 0 && Locator.GetService<Engine.Service.PackageService>().NotIsPackageName("sw") && Locator.GetService<Engine.Service.PackageService>().NotIsPackageName("ws")) {
                StuffBase laurel = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<LaurelBase>(stuffs, settings, false, false, null, null);
                if (laurel != null) {
                    res.Add(laurel);
                    res.Add(laurel.CloneStuff(true));
                }
            }

            return res;
        }
    }

    public abstract class HelmetMk : HelmetFull {
        protected List<StuffBase> GetEar(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            List<StuffBase> res = new List<StuffBase>();
            // Wings are possible only in the da package, without a robe hood, and when OneFromTen
            // comes up. Each wing gets a CloneStuff(true) copy after the originals.
            if (Locator.GetService<Engine.Service.PackageService>().IsPackageName("da") && !settings.RobeHood && Locator.GetService<Engine.Manager.RandomManager>().OneFromTen) {
                List<StuffBase> helmetWings = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetEarWing>(stuffs, settings, false, false, null, null);
                if (helmetWings.Any()) {
                    res.AddRange(helmetWings);
                    res.AddRange(helmetWings.Select(s => s.CloneStuff(true)));
                }
            }

            // The ear piece and its clone are added on every call, after any wings.
            StuffBase up = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarMk>(stuffs, settings, false, false, null, null);
            res.Add(up);
            res.Add(up.CloneStuff(true));
            return res;
        }
    }

    public abstract class HelmetDeathMask : HelmetMk {
        override public List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            List<StuffBase> res = base.Generate(stuffs, settings);

            // The visor and eye are added without calling their own Generate.
            StuffBase visor = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefDeathMask>(stuffs, settings, false, false, null, null);
            res.Add(visor);

            StuffBase slit = Locator.GetService<StuffBaseManager>().SelectStuff<EyeDeathMask>(stuffs, settings, false, false, null, null);
            res.Add(slit);


            List<StuffBase> back = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetBackDeathMask>(stuffs, settings, false, false, null, null);
            res.AddRange(back);

            //Фильтр-слева
            List<StuffBase> fleft = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetFilterMkVII>(stuffs.Where(s => !s.Mirrow).ToList(), settings, true, false, null, null);
            // Each filter chosen from the candidates that are not Mirrow gets a copy cloned with
            // the opposite of its own Flip value. The originals come before the copies in the
            // result.
            List<StuffBase> stuffFilterR = new List<StuffBase>();
            fleft.ForEach(s => { stuffFilterR.Add(s.CloneStuff(!s.Flip)); });

            res.AddRange(fleft);
            res.AddRange(stuffFilterR);

            return res;
        }
    }
}
