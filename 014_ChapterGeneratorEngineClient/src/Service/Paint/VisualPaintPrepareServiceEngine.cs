/*
 * Supplies the paint view. If a paint service is registered, it returns one
 * VisualPaintVisualSettingsView wired to that service; otherwise it returns an empty list.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.Engine.Client.Service.Paint
{
    [ServiceDefault]
    public class VisualPaintPrepareServiceEngine : IPaintPrepareService
    {
        public List<IVisualSettings> GetPaintSettings()
        {
            // A pack without a paint service has no paint view.
            if (Locator.GetServiceOrNull<IVisualPaintService>() == null)
            {
                return new List<IVisualSettings>();
            }

            return new IVisualSettings[] { GetDecorator() }.ToList();
        }

        protected VisualPaintVisualSettings GetDecorator()
        {
            var paintDecorator = Locator.CreateObject<VisualPaintVisualSettingsView>();
            // The setter takes a Dictionary<byte, ColorContainer> keyed by fragment value and
            // passes it to the paint service, and the getter reads the same shape back. Both look
            // up the service each time they are called instead of capturing it here.
            paintDecorator.Prepare(
                (s, v) =>
                {
                    var containers = (Dictionary<byte, ColorContainer>)v;
                    Locator.GetService<IVisualPaintService>().SetColorContainer(s, containers);
                },
                s => Locator.GetService<IVisualPaintService>().GetColorContainer(s));
            return paintDecorator;
        }
    }
}
