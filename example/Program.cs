/*
 * Prints the shared CookiesEmulator state, loads it from three command-line integers, then prints
 * it again to show what Init changed.
 */
using System;
using GaDotNet.Common.Data;

namespace GaDotNet.Common.Example
{
    /// <summary>
    /// Records one visit from the command line: visit count, first and previous visit timestamps.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            Print();
            // Takes visit count, first and previous visit timestamps in that order; fewer than
            // three or non-numeric arguments make this line throw.
            CookiesEmulator.Instance.Init(Int32.Parse(args[0]), Int32.Parse(args[1]), Int32.Parse(args[2]));
            Print();
        }

        private static void Print()
        {
            CookiesEmulator cookies = CookiesEmulator.Instance;
            Console.WriteLine("VisitCount: " + cookies.VisitCount);
            Console.WriteLine("FirstVisitTimestamp: " + cookies.FirstVisitTimestamp);
            Console.WriteLine("PreviousVisitTimestamp: " + cookies.PreviousVisitTimestamp);
            Console.WriteLine("CurrentVisitTimestamp: " + cookies.CurrentVisitTimestamp);
        }
    }
}
