/*
 * The company counterpart of ShoulderChapterSignMk, tagged with ISignCompany and otherwise
 * identical, with all behaviour inherited from ShoulderSignBase.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.Engine.Model.Sign;
using ChapterGenerator.Common.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Б - булавка
    /// </summary>
    public class ShoulderCompanySignMk : ShoulderSignBase, ISignCompany
    {
        /// <summary>
        /// Adds no setup of its own.
        /// </summary>
        public ShoulderCompanySignMk()
            : base()
        {
        }
    }
}
