using System;
using IxsaZo.Portal.Facilities;

namespace Example
{
    /// <summary>
    /// Prints the stored number, name and display label of each PointsType named on the command line
    /// by its name or its stored number.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            Console.OutputEncoding = new System.Text.UTF8Encoding(false);
            foreach (string arg in args)
            {
                PointsType kind;
                if (!Enum.TryParse(arg, out kind) || !Enum.IsDefined(typeof(PointsType), kind))
                {
                    Console.WriteLine("{0}: names no points type", arg);
                    continue;
                }
                object label = typeof(PointsTypeShow).GetField(kind.ToString()).GetValue(null);
                Console.WriteLine("{0} {1} {2}", (int)kind, kind, label);
            }
        }
    }
}
