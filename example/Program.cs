// Does the engine's part of starting the scene: creates its SimManager component, as a scene load
// does, and sends it the Awake message by name, as the engine does.
using System;
using System.Reflection;

var manager = new SimManager();
typeof(SimManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, null);
Console.WriteLine("SimManager.instance is the scene's SimManager: " + (SimManager.instance == manager));
