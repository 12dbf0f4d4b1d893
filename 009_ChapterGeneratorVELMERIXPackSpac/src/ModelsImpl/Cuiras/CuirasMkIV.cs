/*
 * Assembles a Mk IV cuirass. It sets flags on the shared settings object, then generates the base
 * parts. After that it adds, in order, a clasp when a robe is worn, the reliefs, the belly, a
 * BeltMkVII, and finally either a CuirasArmourMkIV or CuirasImageMkIVSingle images. Each selected
 * part is followed by its own generated parts.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class CuirasMkIV : CuirasMaximus
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // These flags are set before base.Generate and stay set on the shared settings object.
            // Because HideClasp is true, BeltMkVII.GetClasp returns nothing below.
            settings.HideClasp = true;
            settings.CuirasMaximus = true;
            var resultList = base.Generate(stuffs, settings);

            if (settings.Robe)
            {
                // With a robe, CutYLess is set to -110 on this cuirass and later on each relief,
                // and the clasp comes from ClaspMkVII here instead of from the belt.
                CutYLess = -110;
                var clasps = Locator.GetService<StuffBaseManager>().SelectStuffs<ClaspMkVII>(stuffs, settings, true);
                resultList.AddRange(clasps);
                // clasps[0] requires the selection to be non-empty.
                resultList.AddRange(clasps[0].Generate(stuffs, settings));
            }

            var cuirases = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasReliefMkIV>(stuffs, settings, true);
            if (settings.Robe)
            {
                cuirases.ForEach(s => s.CutYLess = -110);
            }
            resultList.AddRange(cuirases);

            var belly = Locator.GetService<StuffBaseManager>().SelectStuff<BellyMkIV>(stuffs, settings, true);
            resultList.Add(belly);
            resultList.AddRange(belly.Generate(stuffs, settings));

            var cuirasBelt = Locator.GetService<StuffBaseManager>().SelectStuff<BeltMkVII>(stuffs, settings, true);
            resultList.Add(cuirasBelt);
            resultList.AddRange(cuirasBelt.Generate(stuffs, settings));

            // Next(5) yields 0 to 4, so the armour branch runs one time in five. It can add
            // nothing when SelectStuffOrNull returns null. The other four in five use
            // CuirasImageMkIVSingle, whose selection must be non-empty for cuirasImage[0].
            if (Locator.GetService<RandomManager>().Random.Next(5) == 0)
            {
                var cuirasImage = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<CuirasArmourMkIV>(stuffs, settings, true);
                if (cuirasImage != null)
                {
                    resultList.Add(cuirasImage);
                    resultList.AddRange(cuirasImage.Generate(stuffs, settings));
                }
            }
            else
            {
                var cuirasImage = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasImageMkIVSingle>(stuffs, settings);
                resultList.AddRange(cuirasImage);
                resultList.AddRange(cuirasImage[0].Generate(stuffs, settings));
            }

            return resultList;
        }
    }
}
