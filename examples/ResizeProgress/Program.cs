/*
 * Simulates a resize run from the command line: Main parses one integer total, then calls its own
 * listener callbacks in the order started, three progress reports and ended, each printing one
 * line.
 */
using System;

namespace MetaWebEx
{
    public class Program : IVideoResizerListener
    {
        public void OnVideoResizeStarted(int totalSeconds)
        {
            Console.WriteLine($"started: {totalSeconds} s");
        }

        public void OnVideoResizeProgress(int seconds)
        {
            Console.WriteLine($"progress: {seconds} s");
        }

        public void OnVideoResizeEnded(bool isSucceeded, bool wasCanceled)
        {
            // Cancellation takes precedence over the success flag, so (true, true) prints
            // Canceled.
            OperationResult result = wasCanceled ? OperationResult.Canceled
                : isSucceeded ? OperationResult.Succeeded : OperationResult.Failed;
            Console.WriteLine($"ended: {result}");
        }

        public static int Main(string[] args)
        {
            if (args.Length != 1 || !int.TryParse(args[0], out int totalSeconds))
            {
                Console.WriteLine("usage: ResizeProgress <total seconds>");
                return 1;
            }

            IVideoResizerListener listener = new Program();
            listener.OnVideoResizeStarted(totalSeconds);
            for (int step = 1; step <= 3; step++)
            {
                // Multiplying before dividing makes the last step equal the total; for 10 it
                // reports 3, 6 and 10.
                listener.OnVideoResizeProgress(totalSeconds * step / 3);
            }
            listener.OnVideoResizeEnded(true, false);
            return 0;
        }
    }
}
