/*
 * Concrete left back panel that GenerateManager selects by type; it inherits all of its behaviour.
 */
namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    public class BackPanelLeftMars : Models.Body.BackPanelLeftBase
    {
    }
}
