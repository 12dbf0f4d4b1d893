/*
 * Extension-point menu sheet that accepts items, each with a value, a text and a click handler,
 * and has a separate method for the last item.
 */
using System;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Client.View.ScreenWelcom.ScreenWelcomSheet
{
    [ExtensionPoint]
    public interface IScreenWelcomSheet:IMenuSheet
    {
        void AddItem(object value, string text, EventHandler clickEventHandler);
        void AddLastItem(object value, string text, EventHandler clickEventHandler);
    }
}
