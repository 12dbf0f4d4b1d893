namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Arm frame Mk II.
    /// </summary>
    public class ArmsFrameMkII : Models.Arms.ArmsFrameMk
    {
    }
}
