// Plays the Unity engine's part: makes the components named on the command line.
using System;

foreach (var name in args)
{
    // An unknown type name gives null here, and CreateInstance then throws.
    Activator.CreateInstance(Type.GetType(name));
}
var helper = new MonoBehaviorHelper();
Console.WriteLine(string.Join(", ", new object[] { helper.gameManager, helper.player, helper.canvasManager, helper.soundManager }));
