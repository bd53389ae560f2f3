using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Reads what the stand-ins print to standard output while an action runs.</summary>
internal static class Screen
{
    public static string[] Capture(Action action)
    {
        TextWriter original = Console.Out;
        StringWriter screen = new StringWriter();
        Console.SetOut(screen);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(original);
        }
        return screen.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }
}
