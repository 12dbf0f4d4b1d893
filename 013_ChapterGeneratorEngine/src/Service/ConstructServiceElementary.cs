using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service.Constructor;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// Construct service of the older models, typed by the pack's part T and settings TS; it serves
    /// the engine's IConstructService too.
    /// </summary>
    public abstract class ConstructServiceElementary<T, TS> : ConstructServiceEngine, IConstructManagerElementary<T, TS>
        where T : IStuffElementary
        where TS : IGenerateSettingsElementary
    {
        /// <summary>
        /// The parts of every uid list, those of the lists after the first mirrored, in level order.
        /// </summary>
        public virtual List<T> ConstructModel(TS settings, List<List<Guid>> uids)
        {
            var result = new List<T>();
            for (var i = 0; i < uids.Count; i++)
            {
                var stuffs = Locator.GetService<IStuffBaseManagerElementary<T>>().GetStuffsByUid(uids[i]);
                if (i > 0)
                    stuffs.ForEach(s => s.Flip = true);
                result.AddRange(stuffs);
            }

            return result.OrderBy(s => s.Level).ToList();
        }

        public override List<IStuff> ConstructModel(IGenerateSettings settings, List<List<Guid>> uids)
        {
            return ConstructModel((TS)settings, uids).Cast<IStuff>().ToList();
        }
    }
}
