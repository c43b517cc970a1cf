using System;

// Reads pairs of an enum's name and a saved number, and prints what the number reads as.
for (int i = 0; i + 1 < args.Length; i += 2)
{
	var type = typeof(Teams).Assembly.GetType(args[i]);
	if (type == null || !type.IsEnum)
	{
		Console.WriteLine($"{args[i]}: no enum of the library");
		continue;
	}
	var value = Enum.ToObject(type, int.Parse(args[i + 1]));
	Console.WriteLine($"{args[i]} {args[i + 1]}: {(Enum.IsDefined(type, value) ? value : "no name")}");
}
