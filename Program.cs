// Start: does the engine's part for a zoomIn camera toward the target x y given.
using UnityEngine;

public static class Program {
	public static void Main(string[] args) {
		var camera = new Camera();
		var zoom = new zoomIn { components = new object[] { camera }, _zoomTarget = new Transform { position = new Vector3 { x = float.Parse(args[0]), y = float.Parse(args[1]) } } };
		zoom.Start();
		for (int frame = 0; frame < 5; frame++) {
			zoom.Update();
			System.Console.WriteLine($"{zoom.transform.position.x} {zoom.transform.position.y} {camera.orthographicSize}");
		}
	}
}
