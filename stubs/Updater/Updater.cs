// Stand-in for the updater program that the main window starts beside itself (Tools > Update
// Options with /configure, the update checks with /checknow and /silent); the real updater is a
// separate program that is not part of these sources. This one only records each start: its
// arguments, one line a start, in updater.log in its own folder, and on the console.
using System;
using System.IO;

static class Updater
{
    static void Main(string[] args)
    {
        string line = string.Join(" ", args);
        File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "updater.log"), line + Environment.NewLine);
        Console.WriteLine("Updater (stand-in): " + line);
    }
}
