// Does the host's part: creates Resource and prints the id of each kind and name pair given.
// Usage: dotnet run --project example -- Animation EnterFromRight Xml image_share_filepaths

using System;
using System.Reflection;
using App2.Droid;

// Kind and name come in pairs, so an odd count cannot be read.
if (args.Length == 0 || args.Length % 2 != 0)
{
	Console.Error.WriteLine("usage: App2.Droid.Example KIND NAME [KIND NAME]...");
	return 1;
}

new Resource();
for (int i = 0; i < args.Length; i += 2)
{
	// An unknown kind gives null here and falls through to "no such resource".
	var field = typeof(Resource).GetNestedType(args[i])?.GetField(args[i + 1], BindingFlags.Public | BindingFlags.Static);
	if (field == null)
		Console.WriteLine($"{args[i]}.{args[i + 1]}: no such resource");
	else
		Console.WriteLine($"{args[i]}.{args[i + 1]} = 0x{(int)field.GetValue(null)!:x8}");
}
return 0;
