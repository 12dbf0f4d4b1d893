/*
 * A concrete shoulder sign tagged as a chapter sign through ISignChapter. It declares no members,
 * so that interface must be met entirely by what ShoulderSignBase and SignBase provide.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.Engine.Model.Sign;
using ChapterGenerator.Common.Model;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// M - булавка
    /// </summary>
    public class ShoulderChapterSignMk : ShoulderSignBase, ISignChapter
    {
        /// <summary>
        /// Does nothing beyond the base constructors.
        /// </summary>
        public ShoulderChapterSignMk()
            : base()
        {
        }
    }
}
