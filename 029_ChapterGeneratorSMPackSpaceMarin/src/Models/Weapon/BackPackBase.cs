/*
 * Base for full backpacks: ColorFill and Level are plain auto-properties with no initial value,
 * and Generate extends the inherited output with servo arms when the model is a Techmarine.
 * Subclasses such as BackPackCrusader call this Generate first and append their own parts after
 * it.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Ранец 
    /// </summary>
    public abstract class BackPackBase : StuffBase
    {
        #region Properties

        /// <summary>
        /// Without an initializer these hold the type's default until a caller sets them.
        /// </summary>
        public override ColorFillEnum ColorFill { get; set; }

        public override int Level { get; set; }

        #endregion

        #region Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList;
            resultList = base.Generate(stuffs, settings);

            // techmarine has servo arms on the back pack
            if (settings.ModelType == ModelEnum.Techmarine)
            {
                List<StuffBase> servoArms;
                servoArms = Locator.GetService<StuffBaseManager>()
                    .SelectStuffs<ServoArmMkVII>(stuffs, settings, false, false);
                
                if (servoArms.Any())
                {
                    // One coin toss mirrors every arm at once, so the arms keep their orientation
                    // relative to each other.
                    if (Locator.GetService<RandomManager>().OneFromTwo)
                    {
                        servoArms.ForEach(s => { s.Flip = !s.Flip; });
                    }

                    resultList.AddRange(servoArms);
                }
            }

            return resultList;
        }

        #endregion
    }
}
