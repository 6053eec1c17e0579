/*
 * Times a fixed CPU workload and returns the average time per iteration divided by a constant;
 * GetBenchmark seeds the shared dictionary that each BenchmarkIteration call reads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Diagnostics;


namespace SelviVel
{
    class CPURank
    {
        private const int _max = 10000000;

        private static Dictionary<string, bool> _dict = new Dictionary<string, bool>();
        private static double reference = 60;

        public static double GetBenchmark()
        {
            _dict["cat"] = true;
            _dict["dog"] = false;

            var sw = Stopwatch.StartNew();
            for (int i = 0; i < _max; i++)
            {
                BenchmarkIteration(i);
            }
            sw.Stop();
            // Milliseconds times one million gives nanoseconds, so cost is nanoseconds per
            // iteration; e.g. 600 ms over 10,000,000 iterations is 60 ns, returning 1.0.
            double cost = (sw.Elapsed.TotalMilliseconds * 1000.0 * 1000.0) / _max;

            return cost / reference;
        }



        /// <summary>
        /// Returns 10648 for i below 10, else 32768; the caller discards it.
        /// </summary>
        static int BenchmarkIteration(int i)
        {
            int value = 0;

            bool f;
            if (_dict.TryGetValue("cat", out f))
            {
                value++;
            }

            bool t;
            if (_dict.TryGetValue("nope", out t))
            {
                value++;
            }

            for (int j = 0; j < 10; j++)
            {
                if (j != i)
                {
                    value *= 2;
                }
            }
            int square = (int)Math.Sqrt(value);
            return (int)Math.Pow(square, 3);
        }

    }
}
