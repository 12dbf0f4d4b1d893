/*
 * Concrete body light part; it uses BodyLightBase's ColorFill and drawing Level 1000 unchanged.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Body;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    public class BodyLightMars : BodyLightBase
    {
    }
}
