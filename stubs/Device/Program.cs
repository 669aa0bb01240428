// The start: the launcher opens the app's MainActivity on the device stand-in, then the user's
// typed actions follow, one a line, until quit or the app closes.
using System;
using Launcher;

using var host = new DeviceHost(Console.Out);
Console.WriteLine(DeviceHost.Help);
host.Launch();
string line;
while (host.Running && (line = Console.ReadLine()) != null && line.Trim() != "quit")
    host.Do(line);
