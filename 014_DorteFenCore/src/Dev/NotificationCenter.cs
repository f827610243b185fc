using System;
using System.Collections.Generic;

namespace DorteFen.Core.Dev
{
    /// <summary>
    /// Named notifications: observers added under a name are called, in order, when a notification
    /// of that name is posted (the developer console posts its opened and closed notifications).
    /// </summary>
    public class NotificationCenter
    {
        public static NotificationCenter DefaultCenter { get; } = new NotificationCenter();

        private readonly Dictionary<string, List<Action>> observers = new Dictionary<string, List<Action>>();

        public void AddObserver(Action observer, string name)
        {
            if (!observers.TryGetValue(name, out var list))
                observers[name] = list = new List<Action>();
            list.Add(observer);
        }

        public void PostNotification(string name)
        {
            if (observers.TryGetValue(name, out var list))
                foreach (var observer in list.ToArray())
                    observer();
        }
    }
}
