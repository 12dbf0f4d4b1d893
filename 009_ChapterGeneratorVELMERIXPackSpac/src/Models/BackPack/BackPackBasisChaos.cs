/*
 * Adds random icons to chaos backpack bodies on top of the inherited generation. Generate reads
 * the three-state BackPackIcon setting and the model type to decide whether an icon is wanted.
 * GetIcon then picks either apostle icons or general BackPackItemBase icons from the same stuff
 * pool.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class BackPackBasisChaos : BackPackBasisBase
    {
        /// <summary>
        /// For an Apostle, apostle icons are tried unless OneFromThree comes up true. When that try
        /// is skipped or returns nothing, the general icons are picked instead, so both kinds never
        /// appear together.
        /// </summary>
        private List<StuffBase> GetIcon(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, int? customEpic)
        {
            var resultList = new List<StuffBase>();

            var findApostle = false;

            if (settings.ModelType == ModelEnum.Apostle && !Locator.GetService<RandomManager>().OneFromThree)
            {
                var bpa = Locator.GetService<StuffBaseManager>()
                    .SelectStuffs<ModelsImpl.BackPack.BackPackItemApostleVII>(stuffs, settings, customEpic: customEpic);

                resultList.AddRange(bpa);
                if (bpa != null && bpa.Any())
                    findApostle = true;
            }

            if (!findApostle)
            {
                var icon = Locator.GetService<StuffBaseManager>()
                    .SelectStuffs<BackPackItemBase>(stuffs, settings, customEpic: customEpic);

                resultList.AddRange(icon);
            }

            return resultList;
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = base.Generate(stuffs, settings);

            // True forces an icon for every model except Rubric, passing customEpic 40 when Epic
            // is below 40. For example, Epic 25 selects with 40, while Epic 60 selects with null.
            if (settings.BackPackIcon == true && settings.ModelType != ModelEnum.Rubric)
                resultList.AddRange(GetIcon(stuffs, settings, settings.Epic >= 40 ? null : 40 as int?));

            // Null means random: an icon is added when Next(3) returns 0, or for an Apostle when
            // OneFromThree is true. False adds no icon at all.
            if (settings.BackPackIcon == null && settings.ModelType != ModelEnum.Rubric)
            {
                if (Locator.GetService<RandomManager>().Random.Next(3) == 0
                    || settings.ModelType == ModelEnum.Apostle && Locator.GetService<RandomManager>().OneFromThree)
                    resultList.AddRange(GetIcon(stuffs, settings, null));
            }

            return resultList;
        }
    }
}
