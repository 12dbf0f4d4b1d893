/*
 * Adds two infantry-specific visual settings to the list the base class provides: a helmet option
 * and a backpack-icon option. Both views come from Locator.CreateObject, and the class is
 * abstract, so concrete services derive from it.
 */
using ChapterGenerator.VELMERIX.Base.Client.VisualSettings;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Base.Client.Service
{
    public abstract class InfrantryVisualSettingsPrepareService : VisualSettingsPrepareServiceEngine
    {
        public override List<IVisualSettings> GetAdditionalSettings()
        {
            // The base entries come first; the helmet view and then the backpack view are appended
            // after them in that order.
            List<IVisualSettings> s = base.GetAdditionalSettings();
            s.Add(Locator.CreateObject<HelmetVisualSettingsView>());           
            s.Add(Locator.CreateObject<BackPackIconVisualSettingsView>());
            return s;
        }
    }
}
