/*
 * Contract for a fragment identified by a byte value and a name. Prepare sets the name and value
 * for a given settings type. GetMaskPoints yields its points, and the two container methods read
 * or store its ColorContainer against a given settings object.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.Model.VisualPaint
{
    [FactoryPoint]
    public interface IFragment
    {
        byte Value { get; }
        string Name { get; }
        void Prepare<TS>(string name, byte value) where TS : IGenerateSettings;
        IEnumerable<Point> GetMaskPoints();
        ColorContainer GetColorContainer(IGenerateSettings settings);
        void SetColorContainer(IGenerateSettings settings, ColorContainer container);
    }
}
