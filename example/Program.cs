// Plays the engine's part: creates the script, sets its fields and calls Start().
var script = new LatLong_js { mylatitude = float.Parse(args[0]), mylongitude = float.Parse(args[1]), myobject = new UnityEngine.Transform() };
script.Start();
var p = script.myobject.position;
System.Console.WriteLine($"{p.x} {p.y} {p.z}");
