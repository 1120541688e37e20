using System;
using CompilerGenerated;

/// <summary>
/// Usage: dotnet run --project example -- true|false
/// </summary>
static class Program
{
    static void Main(string[] args)
    {
        var callback = BoolStringAdapter.Adapt(value => Console.WriteLine("Listener got " + value));
        callback(bool.Parse(args[0]), "example message");
        Console.WriteLine("Xbox.A = " + (int)Xbox.A);
    }
}
