/*
 * Assembles the main side-projection panel and the parts mounted on it. After the inherited result
 * it appends front panels, the axle-opening panel and relief panels, each followed by what its
 * first selected item generates. It then adds weapon and trim parts according to
 * settings.ModelConstruct. Every lookup uses the same StuffBaseManager, stock list and settings.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Models.Body;
using ChapterGenerator.SM.Pack.LandRaider.Settings;
using ChapterGenerator.SM.Pack.LandRaider.Constants;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// Основная панель выступа
    /// </summary>
    public class MainPanelMars : MainPanelBase
    {

        /// <summary>
        /// Сгенерировать набор обект
        /// </summary>
        /// <param name="stuffs">Имеющиеся заготовки элементов для построения модели</param>
        /// <param name="settings">Настройки</param>
        /// <returns>Набор объектов</returns>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            var result = base.Generate(stuffs, settings);

            // Each group is added as selected, then only its first element's Generate output is
            // appended, so SelectStuffs must return at least one item, since indexing [0] on an
            // empty list throws.
            var frontPanels = Locator.GetService<StuffBaseManager>().SelectStuffs<FrontPanelMars>(stuffs, settings);
            result.AddRange(frontPanels);
            result.AddRange(frontPanels[0].Generate(stuffs, settings));

            // средний проем крепления оси ходовой части
            var mainPanelAxles = Locator.GetService<StuffBaseManager>().SelectStuffs<MainPanelAxleMars>(stuffs, settings);
            result.AddRange(mainPanelAxles);
            result.AddRange(mainPanelAxles[0].Generate(stuffs, settings));

            // рельефные панели выступа
            var mainPanelReliefs = Locator.GetService<StuffBaseManager>().SelectStuffs<MainPanelReliefMars>(stuffs, settings);
            result.AddRange(mainPanelReliefs);
            result.AddRange(mainPanelReliefs[0].Generate(stuffs, settings));

            // Crusaders и Redeemer
            if (settings.ModelConstruct == ModelConstructEnum.Crusader
                || settings.ModelConstruct == ModelConstructEnum.Redeemer)
            {
                // Crusader and Redeemer share this branch: assault launchers are added without
                // expansion, plus the front assault cannon and its generated parts.
                var assaultLaunchers = Locator.GetService<StuffBaseManager>().SelectStuffs<AssaultLauncherMars>(stuffs, settings);
                result.AddRange(assaultLaunchers);

                var frontCannons = Locator.GetService<StuffBaseManager>().SelectStuffs<FrontAssaultCannonMars>(stuffs, settings);
                result.AddRange(frontCannons);
                result.AddRange(frontCannons[0].Generate(stuffs, settings));
            }

            // Ares
            if (settings.ModelConstruct == ModelConstructEnum.Ares)
            {
                // Ares reuses the front assault cannon selection from the Crusader branch, then
                // adds the demolisher cannon and its generated parts.
                var frontCannons = Locator.GetService<StuffBaseManager>().SelectStuffs<FrontAssaultCannonMars>(stuffs, settings);
                result.AddRange(frontCannons);
                result.AddRange(frontCannons[0].Generate(stuffs, settings));

                var demolisherCannons = Locator.GetService<StuffBaseManager>().SelectStuffs<DemolisherCannonMars>(stuffs, settings);
                result.AddRange(demolisherCannons);
                result.AddRange(demolisherCannons[0].Generate(stuffs, settings));
            }

            // Achilles
            if (settings.ModelConstruct == ModelConstructEnum.Achilles)
            {
                // Achilles adds track panels without expanding them and uses the thunderfire
                // cannon as its front weapon.
                var trackPanels = Locator.GetService<StuffBaseManager>().SelectStuffs<TrackPanelMars>(stuffs, settings);
                result.AddRange(trackPanels);
             
                var frontCannons = Locator.GetService<StuffBaseManager>().SelectStuffs<FrontThunderFireCannonMars>(stuffs, settings);
                result.AddRange(frontCannons);
                result.AddRange(frontCannons[0].Generate(stuffs, settings));
            }

            // Terminus Ultra
            if (settings.ModelConstruct == ModelConstructEnum.TerminusUltra)
            {
                // The four branches test distinct ModelConstruct values, so at most one runs, and
                // any other value gets only the shared panels above.
                var frontCannons = Locator.GetService<StuffBaseManager>().SelectStuffs<FrontSmallLasCannonMars>(stuffs, settings);

                // если дверь слева меняем координаты
                if (settings.DoorSide)
                    frontCannons.ForEach(s =>
                    {
                        // When DoorSide is true, each selected cannon is shifted by subtracting
                        // the sponsone-to-front offsets; for example, Dx 100 with an offset of 20
                        // becomes 80, and Dy changes the same way.
                        s.Dx = s.Dx - ShiftConst.SponsoneToFrontDx;
                        s.Dy = s.Dy - ShiftConst.SponsoneToFrontDy;
                    });

                result.AddRange(frontCannons);
                // Generate is called on the first cannon after its shift, and the parts it returns
                // get the same subtraction separately before they are added.
                var frontCannonStuffs = frontCannons[0].Generate(stuffs, settings);

                // если дверь слева меняем координаты
                if (settings.DoorSide)
                    frontCannonStuffs.ForEach(s =>
                    {
                        s.Dx = s.Dx - ShiftConst.SponsoneToFrontDx;
                        s.Dy = s.Dy - ShiftConst.SponsoneToFrontDy;
                    });

                result.AddRange(frontCannonStuffs);
            }

            // The result lists the inherited items first, then the front, axle and relief groups,
            // then the construct-specific parts.
            return result;
        }
    }
}
