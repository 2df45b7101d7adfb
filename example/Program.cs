// Starts the host on scene 0 and hands it standard input a line at a time.
using System;

Host host = new Host();
host.Print();
string line;
while ((line = Console.ReadLine()) != null)
{
    host.Line(line);
}
