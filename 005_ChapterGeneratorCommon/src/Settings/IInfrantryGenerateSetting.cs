/*
 * Settings for the left and right sign groups, each paired with an HTML string property.
 */
using ChapterGenerator.Common.Model.Sign;

namespace ChapterGenerator.Common.Settings
{
    public interface IInfrantryGenerateSetting
    {
        SignGroup LeftSignGroup { get; set; }

        SignGroup RightSignGroup { get; set; }

        string LeftSignGroupHtml { get; set; }

        string RightSignGroupHtml { get; set; }
    }
}
