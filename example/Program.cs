using System;
using System.Linq;
using System.Reflection;

// Does the engine's part: scripts retune depths, then the layers are drawn farthest first.
static public class Program{

	static public void Main(string[] args){
		// Each Name=depth is written into Layers, as a game script would
		foreach (string pair in args){
			string[] parts = pair.Split('=');
			typeof(Layers).GetField(parts[0]).SetValue(null, float.Parse(parts[1]));
		}

		// Every layer, farthest first
		foreach (FieldInfo field in typeof(Layers).GetFields(BindingFlags.Public | BindingFlags.Static).OrderByDescending(f => (float)f.GetValue(null)))
			Console.WriteLine(field.Name + " " + field.GetValue(null));
	}
}
