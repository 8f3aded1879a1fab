using System.Collections.Concurrent;

namespace AndroidCommon
{
    /// <summary>File-system helpers of the Android layer (imported statically by the page code).</summary>
    public static class SmartFilesystem
    {
    }

    /// <summary>Logic helpers of the Android layer (imported statically by the page code).</summary>
    public static class SmartUtilAndroidLogic
    {
        /// <summary>Empties the queue (the queues of .NET Framework lack Clear).</summary>
        public static void Clear<T>(this ConcurrentQueue<T> queue)
        {
            while (queue.TryDequeue(out _))
            {
            }
        }
    }
}
