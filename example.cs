// Plays Everest's part: starts the mod and shakes a level.
#:project src
using Celeste;
using Celeste30YearsLater;
using Microsoft.Xna.Framework;
using Monocle;

MainModule Module = new();
Module.Load();
Module.LoadContent(true);
Module.Initialize();
Engine.Scene = new Level();
float? Time = args.Length > 0 ? float.Parse(args[0]) : null;
Vector2? Direction = args.Length > 2 ? new(float.Parse(args[1]), float.Parse(args[2])) : null;
Lua.ShakeScreen(Time, Direction);
Console.WriteLine(Engine.Scene);
Module.Unload();
