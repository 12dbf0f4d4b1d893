namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// Bionic Mk base for hands and arms
    /// </summary>
    public abstract class ArmsBionicMk : ArmsBase
    { }
}
