/*
 * Concrete tech Mk VII shin relief, a ShinReliefTech adding no members.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinReliefTechVII : ShinReliefTech
    {
    }
}
