/*
 * Holds the path of the temporary chapter XML file.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants
{
    #region Using Directives

    using System.IO;

    #endregion

    public static class PackConst
    {
        #region Static Fields

        /// <summary>
        /// The path is computed once, when the type is initialized, from the working directory at
        /// that moment. Later changes to the directory do not update it.
        /// </summary>
        public static readonly string PackChaptersTemp =
            string.Format("{0}\\Temp\\CorruptSMChapterTemp.xml", Directory.GetCurrentDirectory());

        #endregion
    }
}
