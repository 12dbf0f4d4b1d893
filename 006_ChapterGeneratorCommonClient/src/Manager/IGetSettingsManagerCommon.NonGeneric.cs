/*
 * Declares a contract with two members: a load that returns an array of user settings variants,
 * and a save that takes one.
 */
namespace ChapterGenerator.Common.Client.Manager
{
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Settings;

    [ServicePoint]
    public interface IGetSettingsManagerCommon
    {
        IGenerateSettingsElementary[] LoadUserVariants();

        void SaveUserVariants(IGenerateSettingsElementary[] variants);
    }
}
