/*
 * Views over generate settings. Each hands its controls to a caller-supplied Action<Control>,
 * switches its visibility and enabled state, and refreshes itself from an IGenerateSettings. The
 * generic form also accepts a typed value.
 */
using System;
using System.Windows.Forms;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.VisualSettings
{
    public interface IVisualSettings
    {
        void AddToForm(Action<Control> action);

        void SetVisible(bool visible);
        void SetEnabled(bool enabled);
        void UpdateView(IGenerateSettings settings);
    }

    public interface IVisualSettings<T> : IVisualSettings
    {
        void SetValue(T value);
    }
}
