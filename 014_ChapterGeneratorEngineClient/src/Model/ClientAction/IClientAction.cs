/*
 * Action invoked with an untyped argument array, whose contents each implementation interprets.
 */
namespace ChapterGenerator.Engine.Client.Model.ClientAction
{
    public interface IClientAction
    {
        void Invoke(object[] param);
    }
}
