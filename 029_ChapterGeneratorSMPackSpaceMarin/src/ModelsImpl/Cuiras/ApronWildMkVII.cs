/*
 * Concrete apron inheriting ApronMk's relief-adding Generate unchanged.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    using Models.Cuiras;

    #region 15000 ApronWildMkVII

    public class ApronWildMkVII : ApronMk
    {
    }

    #endregion
}
