/*
 * Concrete rudder panel that adds no members to RudderPanelBase.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Models.Body;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Body
{
    public class RudderPanelAs : RudderPanelBase
    {
    }
}
