/*
 * Groups relief aprons under ApronReliefBase without adding any behaviour.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class ApronReliefMk : ApronReliefBase
    {
    }
}
