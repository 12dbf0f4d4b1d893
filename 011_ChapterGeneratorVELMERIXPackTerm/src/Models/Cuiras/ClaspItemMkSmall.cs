using ChapterGenerator.Engine.Model;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает атомы 2й застежки для маленькой застежки на центуриона.
    /// </summary>
    public abstract class ClaspItemMkSmall : ClaspItemMk
    {
        /// <summary>
        /// Small clasp items add nothing, so they bring no sub-parts of their own.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, Settings.GenerateSettingsTerminator settings)
        {
            return new List<StuffBase>();
        }
    }
}
