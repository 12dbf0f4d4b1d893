/*
 * Concrete footrest part that adds no members to FootRestBase.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Models.Body;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Body
{
    public class FootRestAs : FootRestBase
    {
    }
}
