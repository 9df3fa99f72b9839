// Plays the engine for one frame.
using System;
using UnityEngine;

// inPath is true only when a fourth argument is given; the three renderers start enabled with no
// points.
followSnapMouse cursor = new followSnapMouse { lr = new LineRenderer(), sr = new SpriteRenderer(), cr = new SpriteRenderer(), inPath = args.Length > 3 };
GameManager manager = new GameManager { cursor = cursor };
manager.SendMessage("Awake");
if (args.Length > 2)
{
    CHART_TYPE type = Enum.Parse<CHART_TYPE>(args[2]);
    // A DUCK chart type gets a DuckUnit, whose PrePath steps at most one per axis toward the
    // snapped mouse tile; any other type gets a plain Unit.
    Unit unit = manager.selectedUnit = type == CHART_TYPE.DUCK ? new DuckUnit() : new Unit();
    unit.type = type;
    // If the snapped target were (2, 0), PrePath from (0, .5) would trace (0, .5), (1, 0), (2, 0).
    unit.transform.position.y = .5f;
}
Input.mousePosition = new Vector3 { x = float.Parse(args[0]), y = float.Parse(args[1]) };
cursor.SendMessage("Update");
// TrimEnd drops the trailing space left when the route has no points.
Console.WriteLine($"marker {cursor.transform.position} in-path {cursor.sr.enabled} cross {cursor.cr.enabled} route {cursor.lr.enabled} {string.Join(" ", cursor.lr.points)}".TrimEnd());
