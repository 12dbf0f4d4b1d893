/*
 * Builds a Mk VII belt as a list of parts: the base-class parts, then one BeltImageMkVII, then the
 * clasp parts from GetClasp. GetClasp picks the clasp type from settings.PowerArmor and puts the
 * chosen clasp's own generated parts after it, so each part comes before its sub-parts.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BeltMkVII : BeltBase
    {
        protected virtual List<StuffBase> GetClasp(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> list = new List<StuffBase>();

            // HideClasp returns an empty list at once. CuirasMkIV sets this flag before it
            // generates its BeltMkVII, so that belt gets no clasp here.
            if (settings.HideClasp)
            {
                return list;
            }

            List<StuffBase> clasps = new List<StuffBase>();


            if (!clasps.Any())
            {
				// MkIII and MkIV add no clasp. MkII gets ClaspMkII, with EpicMax and RareMax
				// passed as extra arguments. MkV to MkVIII get ClaspMkVII. Random and any other
				// value fall back to ClaspMk.
				switch (settings.PowerArmor)
				{
					case PowerArmorEnum.MkIII:
					case PowerArmorEnum.MkIV:
						break;
					case PowerArmorEnum.MkII:
						clasps.Add(Locator.GetService<StuffBaseManager>().SelectStuff<ClaspMkII>(stuffs, settings, true, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax));
						break;
					case PowerArmorEnum.MkV:
					case PowerArmorEnum.MkVI:
					case PowerArmorEnum.MkVII:
					case PowerArmorEnum.MkVIII:
						clasps.Add(Locator.GetService<StuffBaseManager>().SelectStuff<ClaspMkVII>(stuffs, settings, true));
						break;
					case PowerArmorEnum.Random:
						clasps.Add(Locator.GetService<StuffBaseManager>().SelectStuff<ClaspMk>(stuffs, settings));
						break;
					default:
						clasps.Add(Locator.GetService<StuffBaseManager>().SelectStuff<ClaspMk>(stuffs, settings));
						break;
				}
            }

            list.AddRange(clasps);

            // Only the first clasp's sub-parts are generated; when no clasp was chosen, the list
            // is returned as it is.
            if (clasps.Any())
            {
                list.AddRange(clasps[0].Generate(stuffs, settings));
            }

            return list;
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> list = base.Generate(stuffs, settings);
            StuffBase belt = Locator.GetService<StuffBaseManager>().SelectStuff<BeltImageMkVII>(stuffs, settings, true);
            list.Add(belt);
            list.AddRange(GetClasp(stuffs, settings));
            return list;
        }
    }
}
