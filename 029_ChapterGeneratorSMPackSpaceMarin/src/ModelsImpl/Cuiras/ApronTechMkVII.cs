/*
 * Concrete apron using ApronMk unchanged, relief parts included.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    using Models.Cuiras;

    #region 15000 ApronTechMkVII

    public class ApronTechMkVII : ApronMk
    {
    }

    #endregion
}
