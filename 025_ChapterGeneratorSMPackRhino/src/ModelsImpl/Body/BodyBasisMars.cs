/*
 * Concrete body basis part that GenerateManager selects by type; it inherits all of its behaviour.
 */
namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    public class BodyBasisMars : Models.Body.BodyBasisBase
    {
    }
}
