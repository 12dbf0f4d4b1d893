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
        /// Parameters default to null when omitted.
        /// </summary>
        void Invoke(string key, object[] param = null);
    }
}
