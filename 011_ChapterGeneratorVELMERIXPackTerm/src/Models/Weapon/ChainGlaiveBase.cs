/*
 * Puts together a chain glaive. It reports the CloseGrip hand position and builds on the
 * close-weapon base. Generate adds the chain parts and the children of the first chain, then one
 * engine, then stick grips and handles. Every selection passes the glaive's own Flip so all parts
 * face the same way.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Описывает цепную алебарду.
    /// </summary>
    public abstract class ChainGlaiveBase : CloseWeaponBase
    {
        /// <summary>
        /// Положение руки при котором умещается данное оружие.
        /// </summary>
        public override HandEnum Hand { get { return HandEnum.CloseGrip; } }

        #region Models

        /// <summary>
        /// The order of the part groups fixes their order in the returned list: chains, chain
        /// children, engine, grips, handles.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var generate = base.Generate(stuffs, settings);

            var chains = Locator.GetService<StuffManager>().SelectStuffs<ChainGlaiveChainBase>(stuffs, settings, false, Flip);
            generate.AddRange(chains);
            // Only the first chain generates children, so this line assumes the chain selection
            // returned at least one item.
            generate.AddRange(chains[0].Generate(stuffs, settings));

            // SelectStuff returns a single part, so it is added with Add rather than AddRange.
            var engines = Locator.GetService<StuffManager>().SelectStuff<ChainGlaiveEngineBase>(stuffs, settings, false, Flip);
            generate.Add(engines);

            // Grips and handles are the shared stick parts, not glaive-specific types. They are
            // selected after the engine.
            var grips = Locator.GetService<StuffManager>().SelectStuffs<StickGripBase>(stuffs, settings, false, Flip);
            generate.AddRange(grips);

            var handles = Locator.GetService<StuffManager>().SelectStuffs<StickHandleBase>(stuffs, settings, false, Flip);
            generate.AddRange(handles);

            return generate;
        }

        #endregion Models
    }
}
