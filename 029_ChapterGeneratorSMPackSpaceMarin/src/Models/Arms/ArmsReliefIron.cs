/*
 * Abstract relief category with no members, chosen by ArmsIron.BindingGenerate.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsReliefIron : ArmsReliefBase
    {
    }
}
