using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Model.ClientAction;

namespace ChapterGenerator.Engine.Client.Service
{
    [ServicePoint]
    public interface IClientActionService
    {
        /// <summary>
        /// Actions are looked up by the string key used at registration.
        /// </summary>
        void Register(string key,IClientAction action);
        /// <summary>
        /// The arguments reach each action as one array; an explicit null passes a null array.
        /// </summary>
        void Invoke(string key, params object[] param);
    }
}
