/*
 * None is 0, and the rest take 1 to 5 in order, so reordering them renumbers them.
 */
namespace ChapterGenerator.SM.Pack.Scout.Enum
{
    public enum HandEnum
    {
        None = 0,

           #region Usual

        Empty,

        #endregion

        #region Close

        CloseGrip,

        CloseHandle,

        #endregion

        #region Range

        Range,

        Heavy

        #endregion
    }
}
