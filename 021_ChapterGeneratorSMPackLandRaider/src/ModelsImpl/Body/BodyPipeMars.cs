namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// BodyPipeMars
    /// </summary>
    public class BodyPipeMars : Models.Body.BodyPipeBase
    {
    }
}
