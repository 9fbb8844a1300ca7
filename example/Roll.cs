#:project ../src/Program.csproj

// Plays the engine's part: rolls a die of the given sides, then checks a roll against the percentage.
int sides = args.Length > 0 ? int.Parse(args[0]) : 6;
float percentage = args.Length > 1 ? float.Parse(args[1], System.Globalization.CultureInfo.InvariantCulture) : 0.5f;
Console.WriteLine($"Roll: {Dice.Roll(sides)}");
Console.WriteLine($"RollLower: {Dice.RollLower(sides, percentage)}");
Console.WriteLine($"RollHigher: {Dice.RollHigher(sides, percentage)}");
