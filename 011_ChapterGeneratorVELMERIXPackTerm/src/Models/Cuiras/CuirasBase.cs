using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает центральную часть бронеплиты.
    /// </summary>
    public abstract class CuirasBase : StuffBase
    {
        #region Layers

        /// <summary>
        /// Layer для окраски по культу.
        /// </summary>
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillCuirasCenter;

        /// <summary>
        /// lvl Компонента в весе графоний.
        /// </summary>
        public override int Level { get; set; } = 1300;

        #endregion Layers

        /// <summary>
        /// Базовый метод генерации.
        /// <param name="stuffs">The stuffs.</param>
        /// <param name="settings">The settings.</param>
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var generate = base.Generate(stuffs, settings);

            // Накидка
            if (settings.ModelType != ModelEnum.Noise && settings.ModelType != ModelEnum.Berzerk && RandomHelper.OneFromX(2))
            {
                // All matching cloak parts are added, not just one.
                var claspImages = Locator.GetService<StuffManager>().SelectStuffs<CloakBase>(stuffs, settings);
                generate.AddRange(claspImages);
            }

            return generate;
        }
    }
}
