using System;
using System.Linq;
using System.Windows;
using LoadProfileGenerator;

internal static class Program
{
    // Shows the arguments as the message, or else a message long enough to scroll.
    [STAThread]
    private static void Main(string[] args)
    {
        string message = args.Length > 0
            ? string.Join(" ", args)
            : string.Join(Environment.NewLine, Enumerable.Range(1, 80).Select(i => "Line " + i + " of a long error message."));
        new Application().Run(new ScrollingErrorWindow(message, "Example error"));
    }
}
