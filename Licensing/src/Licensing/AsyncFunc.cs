using System;

namespace Licensing
{
    internal static partial class AsyncWrappers
    {
        public partial class AsyncFunc<T>
        {
            /// <summary>
            /// As AsyncAction.Complete: waits for the begun or queued call, or runs the function here
            /// when it was not started, once; later calls return the same result.
            /// </summary>
            T Complete()
            {
                lock (this)
                {
                    if (Function != null)
                    {
                        if (poolDone != null)
                            poolDone.WaitOne();
                        else
                            Result = AsyncResult != null ? Function.EndInvoke(AsyncResult) : Function.Invoke();
                        Function = null;
                    }
                    return Result;
                }
            }

            /// <summary>
            /// True for a function returned by Wrap.
            /// </summary>
            public static Boolean IsAsync(Func<T> function)
            {
                return function.Target is AsyncFunc<T>;
            }
        }
    }
}
