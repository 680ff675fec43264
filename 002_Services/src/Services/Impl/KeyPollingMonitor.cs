using System;
using System.Collections.Generic;

namespace Identity.Product.Services.Impl
{
    internal sealed class KeyPollingMonitor
    {
        private readonly List<Action> _denialActions = new List<Action>();

        public bool Active { get; set; }

        public void RegisterDenialAction(Action action)
        {
            if (action == null)
            {
                return;
            }

            lock (_denialActions)
            {
                _denialActions.Add(action);
            }
        }

        // Polling found no key: the actions waiting for that run once.
        public void Denied()
        {
            Action[] actions;
            lock (_denialActions)
            {
                actions = _denialActions.ToArray();
                _denialActions.Clear();
            }

            Active = false;
            foreach (Action action in actions)
            {
                action.Invoke();
            }
        }

        public void Reset()
        {
            lock (_denialActions)
            {
                _denialActions.Clear();
            }

            Active = false;
        }
    }
}
