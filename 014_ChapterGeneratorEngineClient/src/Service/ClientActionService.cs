/*
 * Keeps a list of client actions for each string key and runs them when asked.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Model.ClientAction;
using System.Collections.Generic;

namespace ChapterGenerator.Engine.Client.Service
{
    [ServiceAttribute]
    class ClientActionService : IClientActionService
    {
        Dictionary<string, List<IClientAction>> actions = new Dictionary<string, List<IClientAction>>();

        /// <summary>
        /// Actions pile up in registration order, so registering the same action twice makes it run
        /// twice.
        /// </summary>
        public void Register(string key, IClientAction action)
        {
            if (!actions.ContainsKey(key))
            {
                actions.Add(key, new List<IClientAction>());
            }
            actions[key].Add(action);
        }

        public void Invoke(string key, params object[] param)
        {
            // An unknown key does nothing. Otherwise every action for the key receives the same
            // parameter array.
            if (actions.ContainsKey(key))
            {
                actions[key].ForEach(action => action.Invoke(param));
            }
        }
    }
}
