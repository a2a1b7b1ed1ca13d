// The start: does the engine's part, one frame a line of input.
using System;
using UnityEngine;

public static class Example
{
	public static void Main()
	{
		EyeMovement rig = new();
		// Naming these objects registers them for GameObject.Find, and the camera given to Eye is
		// what its GetComponent<Camera> returns.
		GameObject eyeSocket = new("EyeSocket");
		Camera camera = new() { orthographicSize = 50 };
		new GameObject("Eye", camera);
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			// Fields are horizontal, vertical, scroll, mouse x, mouse y and an optional KeyCode
			// name, as in "0 1 0 400 300 LeftShift"; fewer than five fields throws.
			string[] fields = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			Input.axes["Horizontal"] = float.Parse(fields[0]);
			Input.axes["Vertical"] = float.Parse(fields[1]);
			Input.axes["Mouse ScrollWheel"] = float.Parse(fields[2]);
			Input.mousePosition.x = float.Parse(fields[3]);
			Input.mousePosition.y = float.Parse(fields[4]);
			Input.key = fields.Length > 5 ? Enum.Parse<KeyCode>(fields[5]) : KeyCode.None;
			rig.Update();
			// Prints the rig's x and z, the zoom and the socket's yaw.
			Console.WriteLine($"{rig.transform.position.x} {rig.transform.position.z} {camera.orthographicSize} {eyeSocket.transform.eulerAngles.y}");
		}
	}
}
