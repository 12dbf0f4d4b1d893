/*
 * Builds a random set of extra arms. Generate takes the base result, draws a count from
 * settings.Epic, and calls GenerateMechadendrite for each index that is not skipped. Each call
 * adds another base.Generate result, then the cable pieces and one tip. The cable pieces and the
 * tip share one pair of random flips and one offset, and each piece's Level is raised by the arm
 * index.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    /// <summary>
    /// Дополнительная рука
    /// </summary>
    public class MechadendriteMk : Models.BackPack.MechadendriteBase
    {
        public List<StuffBase> GenerateMechadendrite(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, int i)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            //Кишка
            IRandomService randomService = Locator.GetService<IRandomService>();
            var cableFlip = randomService.OneFromTwo;
            var cableFlipVertical = randomService.OneFromTwo;
            // The vertical flip uses a smaller random bound; a draw of 3 gives dX 6, then dY 24
            // and dX 30, so dX is always five times dY/4.
            var dX = randomService.Next(cableFlipVertical ? 2 : 5) * 2;
            var dY = dX * 4;
            dX = dX + dY;

            // dX stays negative unless flipped horizontally (30 becomes -30, then 30 again with
            // cableFlip); dY is negated only for a vertical flip.
            dX = -dX;
            if (cableFlip)
            {
                dX = -dX;
            }
            if (cableFlipVertical)
            {
                dY = -dY;
            }

            var cable = Locator.GetService<Manager.StuffBaseManager>().SelectStuffs<MechadendriteCableMk>(stuffs, settings);
            cable.ForEach(s =>
                {
                    s.Flip = cableFlip;
                    s.FlipVertical = cableFlipVertical;

                    s.Dx = dX;
                    s.Dy = dY;

                    // The cut follows dY: dY 24 gives -196, dY -24 gives -244.
                    s.CutYLess = -(220 - dY);

                    // Starting from the -6000 default, arm 3's pieces get -5997, so each arm's
                    // pieces get their own Level.
                    s.Level = s.Level + i;

                    resultList.Add(s);
                });

            //Наконечник кишки
            StuffBase item = Locator.GetService<StuffBaseManager>().SelectStuff<MechadendriteItemMk>(stuffs, settings);
            item.Flip = cableFlip;
            item.FlipVertical = cableFlipVertical;

            item.Dx = dX;
            item.Dy = dY;

            item.Level = item.Level + i;

            resultList.Add(item);


            return resultList;
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);
           
            //Количество дополнительных рук
            IRandomService randomService = Locator.GetService<IRandomService>();
            // Integer division: with Epic 45 the random bound is 2; the count is 5 plus the draw.
            int countMechadendrite = randomService.Next(settings.Epic / 20) + 5;
            for (int i = 1; i <= countMechadendrite; i++)
            {
                // An index is skipped when OneFromThree is true, so fewer arms may appear, yet
                // surviving arms keep their original index for Level.
                if (!randomService.OneFromThree)
                    resultList.AddRange(GenerateMechadendrite(stuffs, settings,i));
                
            }
            return resultList;

        }
    }
}
