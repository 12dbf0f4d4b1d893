/*
 * Extends GridAquila generation by appending two HelmetFilterMkVII sets after the base parts. The
 * first set is selected with the last flag false. The second set is selected on its own with that
 * flag true when an Order 0 item in the first set is marked Mirrow; otherwise it is built by
 * cloning the first set with Flip inverted.
 */
#region [ using ]

using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

#endregion [ using ]

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class GridMkVII : GridAquila
    {
        #region [ Главная функция генерации ]

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var retVal = base.Generate(stuffs, settings);

            var helmetMaskStuff = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetFilterMkVII>(stuffs, settings, true, false);

            var stuffFilterR = new List<StuffBase>();

            // An empty first set fails this test, so the else branch runs and the second set also
            // stays empty.
            if (helmetMaskStuff.Any(s => s.Order == 0 && s.Mirrow))
            {
                stuffFilterR = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetFilterMkVII>(stuffs, settings, true, true);

                if (Locator.GetService<RandomManager>().OneFromTwo)
                {
                    helmetMaskStuff.ForEach(s => s.Flip = !s.Flip);
                    stuffFilterR.ForEach(s => s.Flip = !s.Flip);
                }
            }
            else
            {
                // Each clone gets the opposite Flip of its source. For example, a source with Flip
                // false yields a copy with Flip true.
                helmetMaskStuff.ForEach(s => stuffFilterR.Add(s.CloneStuff(!s.Flip)));
            }

            retVal.AddRange(helmetMaskStuff);
            retVal.AddRange(stuffFilterR);

            return retVal;
        }

        #endregion [ Главная функция генерации ]
    }
}
