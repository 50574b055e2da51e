/*
 * Wraps a function or action so it can run in the background, and hands back a delegate bound to
 * the wrapper's Complete method. Each wrapper holds the work plus either a BeginInvoke handle or a
 * thread-pool completion event. A constructor mode of 0 defers the work, 1 starts it with
 * BeginInvoke and 2 queues it on the thread pool.
 */
using System;
using System.Threading;

namespace Licensing
{
    internal static partial class AsyncWrappers
    {
        public partial class AsyncFunc<T>
        {
            /// <summary>
            /// Set only when Start uses delegate BeginInvoke; it stays null on the pool and
            /// deferred paths.
            /// </summary>
            public IAsyncResult AsyncResult;
            public Func<T> Function;
            public T Result;
            /// <summary>
            /// Created only on the thread-pool path, and signalled by Run once the function returns
            /// or throws.
            /// </summary>
            private ManualResetEvent poolDone;

            /// <summary>
            /// Mode 0 leaves the function unstarted; 2 starts it on the thread pool and 1 through
            /// BeginInvoke.
            /// </summary>
            internal AsyncFunc(Func<T> function, int mode)
            {
                Function = function;
                if (mode != 0)
                    Start(mode == 2);
            }

            public static Func<T> Wrap(Func<T> function)
            {
                return new Func<T>(new AsyncFunc<T>(function, 0).Complete);
            }

            /// <summary>
            /// Passing false gives mode 2 and a thread-pool start, while true gives mode 1 and
            /// BeginInvoke.
            /// </summary>
            public static Func<T> Wrap(Func<T> function, Boolean useBeginInvoke)
            {
                return new Func<T>(new AsyncFunc<T>(function, useBeginInvoke == false ? 2 : 1).Complete);
            }

            /// <summary>
            /// This is the pool callback: it stores the return value in Result, then signals
            /// poolDone whether or not the call throws.
            /// </summary>
            void Run(Object state)
            {
                try
                {
                    Result = Function.Invoke();
                }
                finally
                {
                    poolDone.Set();
                }
            }

            public void Start(Boolean useThreadPool)
            {
                if (useThreadPool)
                {
                    // The event is created before queuing, so Run never finds it null when it
                    // signals.
                    poolDone = new ManualResetEvent(false);
                    System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(Run));
                }
                else
                {
                    AsyncResult = Function.BeginInvoke(null, null);
                }
            }
        }

        public class AsyncAction
        {
            public IAsyncResult AsyncResult;
            public Action Action;
            private ManualResetEvent poolDone;

            private AsyncAction(Action action, int mode)
            {
                Action = action;
                if (mode != 0)
                    Start(mode == 2);
            }

            /// <summary>
            /// The generic overloads forward to AsyncFunc, so one entry point wraps both actions
            /// and functions.
            /// </summary>
            public static Func<T> Wrap<T>(Func<T> function)
            {
                return AsyncFunc<T>.Wrap(function);
            }

            public static Action Wrap(Action action)
            {
                return new Action(new AsyncAction(action, 0).Complete);
            }

            public static Func<T> Wrap<T>(Func<T> function, Boolean useBeginInvoke)
            {
                return AsyncFunc<T>.Wrap(function, useBeginInvoke);
            }

            public static Action Wrap(Action action, Boolean useBeginInvoke)
            {
                return new Action(new AsyncAction(action, useBeginInvoke == false ? 2 : 1).Complete);
            }

            public static Boolean IsAsync<T>(Func<T> function)
            {
                return AsyncFunc<T>.IsAsync(function);
            }

            /// <summary>
            /// Signalling in finally means Complete's WaitOne returns even if the action throws.
            /// </summary>
            void Run(Object state)
            {
                try
                {
                    Action.Invoke();
                }
                finally
                {
                    poolDone.Set();
                }
            }

            public void Start(Boolean useThreadPool)
            {
                if (useThreadPool)
                {
                    poolDone = new ManualResetEvent(false);
                    System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(Run));
                }
                else
                {
                    AsyncResult = Action.BeginInvoke(null, null);
                }
            }

            /// <summary>
            /// Runs under a lock on the instance and clears Action only after the work ends without
            /// throwing, so later calls return at once. For example, after Wrap(action, false) the
            /// first call waits on poolDone and a second call does nothing.
            /// </summary>
            void Complete()
            {
                lock (this)
                {
                    if (Action != null)
                    {
                        // EndInvoke blocks until the begun call ends and rethrows its exception;
                        // a queued pool run is waited for, and otherwise the action runs here on
                        // the caller's thread.
                        if (AsyncResult != null)
                            Action.EndInvoke(AsyncResult);
                        else if (poolDone != null)
                            poolDone.WaitOne();
                        else
                            Action.Invoke();
                        Action = null;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Numbers three start modes 0 to 2, with None as the default.
    /// </summary>
    internal enum StartMode
    {
        None = 0,
        ThreadPool = 1,
        BeginInvoke = 2,
    }
}
