/*
 * Abstract relief category with no members, chosen by ArmsCrusader.BindingGenerate.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsReliefCrusader : ArmsReliefBase
    {
    }
}
