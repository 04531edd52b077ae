// Stand-in for Unity's engine (UnityEngine), which can't be had here. It holds only what the
// scripts call: an empty MonoBehaviour base class and Time.time, a real clock.
using System.Diagnostics;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Time
    {
        private static readonly Stopwatch clock = Stopwatch.StartNew();

        /// <summary>
        /// The seconds since the game started: here, since this stand-in was loaded.
        /// </summary>
        public static float time
        {
            get { return (float)clock.Elapsed.TotalSeconds; }
        }
    }
}
