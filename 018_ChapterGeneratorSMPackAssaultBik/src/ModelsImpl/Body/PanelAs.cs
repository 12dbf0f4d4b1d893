/*
 * Concrete body panel that adds no members to PanelBase.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Models.Body;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Body
{
    public class PanelAs : PanelBase
    {
    }
}
