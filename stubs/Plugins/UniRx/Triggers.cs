// Stand-in for UniRx.Triggers: the destroy trigger that AddTo(GameObject/Component) puts on an object.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace UniRx.Triggers
{
    public sealed class ObservableDestroyTrigger : MonoBehaviour
    {
        // Kept outside the component's fields, so a copy made by Instantiate starts with none.
        static readonly ConditionalWeakTable<ObservableDestroyTrigger, List<IDisposable>> pending = new ConditionalWeakTable<ObservableDestroyTrigger, List<IDisposable>>();

        public bool IsCalledOnDestroy { get; private set; }

        public void AddDisposableOnDestroy(IDisposable disposable)
        {
            if (IsCalledOnDestroy)
            {
                disposable.Dispose();
                return;
            }
            pending.GetOrCreateValue(this).Add(disposable);
        }

        void OnDestroy()
        {
            if (IsCalledOnDestroy)
            {
                return;
            }
            IsCalledOnDestroy = true;
            if (pending.TryGetValue(this, out List<IDisposable> list))
            {
                pending.Remove(this);
                foreach (IDisposable d in list)
                {
                    d.Dispose();
                }
            }
        }
    }
}
