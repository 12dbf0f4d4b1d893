/*
 * Shoulder sign marked with ISignChapter. It declares no members beyond an empty constructor, so
 * its behaviour comes from ShoulderSignBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.Engine.Model.Sign;
using ChapterGenerator.Common.Model;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// M - булавка
    /// </summary>
    public class ShoulderChapterSignMk : ShoulderSignBase, ISignChapter
    {
        /// <summary>
        /// Explicit but empty; all construction work happens in the base constructor.
        /// </summary>
        public ShoulderChapterSignMk()
            : base()
        {
        }
    }
}
