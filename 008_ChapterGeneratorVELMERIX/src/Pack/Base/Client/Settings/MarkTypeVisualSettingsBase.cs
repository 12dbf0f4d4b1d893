/*
 * Abstract base for a list-box setting titled as a mark choice. Subclasses call Prepare to record
 * a model number and a name-to-MarkEnum set in protected fields, which then clears the list.
 */
using ChapterGenerator.VELMERIX.Base.Enums;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Base.Client.Settings
{
    public abstract class MarkTypeVisualSettingsBase : ListBoxVisualSettings
    {
        /// <summary>
        /// Stays null until Prepare is first called.
        /// </summary>
        protected int? currentModel;
        /// <summary>
        /// Stored by reference, so later changes to the caller's dictionary are visible here.
        /// </summary>
        protected Dictionary<string, MarkEnum> currentMarkSet;

        public MarkTypeVisualSettingsBase(IVisualSettingsService visualSettingsService) : base(visualSettingsService) { }

        protected override string Title => LS.T("Метка");

        protected void Prepare(int model, Dictionary<string, MarkEnum> markSet)
        {
            currentModel = model;
            currentMarkSet = markSet;
            // Clear runs after both fields are stored; Prepare itself adds no entries.
            Clear();
        }
    }
}
