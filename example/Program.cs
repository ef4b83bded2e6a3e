using System;
using UiPath;

// Plays the workflow host's part: maps each argument and prints the activity's type.
foreach (string path in args) {
	Console.WriteLine(path + " -> " + (MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName ?? "null"));
}
