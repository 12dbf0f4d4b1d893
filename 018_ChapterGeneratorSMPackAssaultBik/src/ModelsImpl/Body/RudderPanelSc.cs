/*
 * Concrete rudder panel adding nothing to RudderPanelBase; it keeps that type's Level 1400.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Models.Body;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Body
{
    public class RudderPanelSc : RudderPanelBase
    {
    }
}
