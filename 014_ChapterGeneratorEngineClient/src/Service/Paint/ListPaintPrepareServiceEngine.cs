/*
 * Base class for paint-prepare services that build their views from a fixed list. Subclasses
 * supply GetDecorators, and CreateColorSettings helps them build color views.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.Engine.Client.Service.Paint
{
    public abstract class ListPaintPrepareServiceEngine : IPaintPrepareService
    {
        protected abstract List<IVisualSettings> GetDecorators();

        public virtual List<IVisualSettings> GetPaintSettings()
        {
            // ToList returns a new list, so callers can change it without affecting what
            // GetDecorators returned.
            return GetDecorators().ToList();
        }

        protected IVisualSettings CreateColorSettings(string title, string name, Type settingsType)
        {
            var colorDecorator = Locator.CreateObject<ColorVisualSettingsView>();
            colorDecorator.Prepare(title, name, settingsType);
            return colorDecorator;
        }
    }
}
