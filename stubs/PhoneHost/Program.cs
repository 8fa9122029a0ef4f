// The phone host's start: dotnet run --project stubs/PhoneHost -- [--camera DIR], then one step a
// line on standard input (see README.md).
using System;
using System.Linq;

namespace PhoneHost
{
    static class Program
    {
        static void Main(string[] args)
        {
            var camera = Array.IndexOf(args, "--camera");
            using (var phone = new Phone(Console.Out, new FolderCamera(camera >= 0 && camera + 1 < args.Length ? args[camera + 1] : null)))
            {
                string line;
                while (!phone.HasQuit && (line = Console.ReadLine()) != null)
                {
                    Console.WriteLine("> " + line);
                    phone.Do(line);
                }
            }
        }
    }
}
