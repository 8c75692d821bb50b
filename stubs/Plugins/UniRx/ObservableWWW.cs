// Stand-in for UniRx's ObservableWWW: a WWW download delivered on the engine loop once it is done.
using System;
using UnityEngine;

namespace UniRx
{
    public class WWWErrorException : Exception
    {
        public WWW WWW { get; private set; }

        public WWWErrorException(WWW www) : base(www.error)
        {
            WWW = www;
        }
    }

    public static class ObservableWWW
    {
        // Sends the finished WWW then completes; a download error goes to onError.
        public static IObservable<WWW> GetWWW(string url)
        {
            return Observable.Create<WWW>(o =>
            {
                WWW www = new WWW(url);
                return MainThreadDispatcher.AddUpdate(() =>
                {
                    if (!www.isDone)
                    {
                        return false;
                    }
                    if (!string.IsNullOrEmpty(www.error))
                    {
                        o.OnError(new WWWErrorException(www));
                    }
                    else
                    {
                        o.OnNext(www);
                        o.OnCompleted();
                    }
                    return true;
                });
            });
        }
    }
}
