namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Rear robe hood worn over a bare head.
    /// </summary>
    public class RobeHoodBackHeadVII : Models.Body.RobeHoodBackMk
    {
    }
}
