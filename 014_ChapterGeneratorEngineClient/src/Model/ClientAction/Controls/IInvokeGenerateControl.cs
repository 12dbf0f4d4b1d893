/*
 * Contract for controls that start generation through one parameterless call.
 */
namespace ChapterGenerator.Engine.Client.Model.ClientAction.Controls
{
    public interface IInvokeGenerateControl
    {
        void Generate();
    }
}
