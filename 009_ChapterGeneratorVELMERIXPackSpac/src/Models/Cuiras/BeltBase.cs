/*
 * Builds a belt with fill FillBeltCenter and Level 1275. Depending on the package name, the model
 * type and random draws, it may add aprons and the parts the first apron generates. Every apron is
 * then given that first apron's vertical offset.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class BeltBase : StuffBase
    {
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Метод генерации данных модели.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var stuffResult = base.Generate(stuffs, settings);

            var stuffApron = new List<StuffBase>();

            // Under the "ts" package only ApronVerticalMkVII aprons are picked, and only when the
            // OneFromTen draw is false; the model type plays no part.
            if (Locator.GetService<PackageService>().IsPackageName("ts"))
            {
                if (!Locator.GetService<RandomManager>().OneFromTen)
                {
                    stuffApron = Locator.GetService<StuffBaseManager>().SelectStuffs<ApronVerticalMkVII>(stuffs, settings, true);
                }
            }
            else if (((settings.ModelType == ModelEnum.Raptor) && Locator.GetService<RandomManager>().OneFromTen) ||
                     ((settings.ModelType != ModelEnum.Raptor) && !Locator.GetService<RandomManager>().OneFromThree))
            {
                stuffApron = Locator.GetService<StuffBaseManager>().SelectStuffs<ApronMk>(stuffs, settings);
            }
            
            if (stuffApron.Any())
            {
                stuffResult.AddRange(stuffApron);
                // Only the first apron runs Generate. It receives a new list built from stuffs,
                // and it sets its own Dy.
                stuffResult.AddRange(stuffApron[0].Generate(stuffs.ToList(), settings));
                // This step must follow the Generate call above, because that call sets
                // stuffApron[0].Dy. Each apron then takes that offset and a CutYLess of 135.
                stuffApron.ForEach(s => { s.Dy = stuffApron[0].Dy; s.CutYLess = 135; });
            }
            return stuffResult;
        }

        private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;
        private int _level = 1275;
    }
}
