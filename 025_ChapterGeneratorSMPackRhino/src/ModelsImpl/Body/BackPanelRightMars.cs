/*
 * Concrete right back panel that GenerateManager selects by type; it inherits all of its
 * behaviour.
 */
namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    public class BackPanelRightMars : Models.Body.BackPanelRightBase
    {
    }
}
