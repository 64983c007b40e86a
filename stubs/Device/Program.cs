// stubs/Device: the phone this app runs on here (see Handset). Reads one command a line from standard input, echoes
// it and prints the screen after it; `quit` or the end of the input ends the run. The phone's storage is the folder
// given with --data (default: phone/ beside this program).
using System;
using System.IO;
using DeviceHost;

var data = Path.Combine(AppContext.BaseDirectory, "phone");
for (var i = 0; i + 1 < args.Length; i++)
	if (args[i] == "--data")
		data = args[i + 1];
var phone = Handset.Start(data);
Console.Write(phone.Screen());
string line;
while ((line = Console.ReadLine()) != null)
{
	line = line.Trim();
	if (line.Length == 0 || line.StartsWith("#"))
		continue;
	Console.WriteLine("> " + line);
	if (line == "quit")
		break;
	Console.Write(phone.Run(line));
}
return 0;
