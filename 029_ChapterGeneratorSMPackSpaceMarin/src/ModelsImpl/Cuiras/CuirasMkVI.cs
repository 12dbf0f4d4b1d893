using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Constants;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Mark VI torso: the Corvus base parts first, then the Mark VII relief, the Mark VI belly and
    /// belt, the Mark VI images and, for librarians, cables.
    /// </summary>
    public class CuirasMkVI : CuirasCorvus
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The base Corvus parts go first in the list, so every layer added here follows them.
            var resultList = base.Generate(stuffs, settings);

            // Réajustement de l'image
            var armourImage = Locator.GetService<StuffBaseManager>().SelectStuff<CuirasReliefMkVII>(stuffs, settings, true);
            resultList.Add(armourImage);

            // Belly
            var bellyMk = Locator.GetService<StuffBaseManager>().SelectStuff<BellyMkVI>(stuffs, settings, true);
            // The belly goes into the list before its own sub-parts.
            resultList.Add(bellyMk);

            // Sous generate (bouton du millieu -> servo skull mechanics supérieure a 2000)
            resultList.AddRange(bellyMk.Generate(stuffs, settings));

            // Ceinturon avec support de sac
            resultList.AddRange(GetBelt(stuffs, settings));

            // Image de l'armure
            var cuirasImage = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasImageMkVI>(stuffs, settings, false);
            resultList.AddRange(cuirasImage);

            // Pas de pouche pour les librarian, utilisé pour les cable
            if (settings.ModelType == ModelEnum.Librarian)
            {
                // Next(20) is zero one time in twenty, so a librarian gets no cables about 5% of
                // the time.
                if (Locator.GetService<RandomManager>().Next(20) != 0)
                {
                    var cable = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasCableMkVII>(stuffs, settings, false);
                    // With no matching cable in the pool, nothing is added and no clones are made.
                    if (cable.Any())
                    {
                        resultList.AddRange(cable);

                        // Every cable is added twice: once as selected and once as a clone made
                        // with the flag true.
                        cable.ForEach(s =>
                        {
                            resultList.Add(s.CloneStuff(true));
                        });
                    }
                }
            }

            return resultList;
        }
    }
}
