using System.Collections.Generic;
using UnityEngine;

public class DuckUnit : Unit
{
    // The route: its position, then steps of at most one in x and y to the tile under the mouse.
    public Vector3[] PrePath()
    {
        Vector2 target = GameManager.GM.cursor.GetSnappedMouse();
        Vector3 step = transform.position;
        List<Vector3> path = new List<Vector3> { step };
        while (step.x != target.x || step.y != target.y)
        {
            step.x += System.Math.Clamp(target.x - step.x, -1, 1);
            step.y += System.Math.Clamp(target.y - step.y, -1, 1);
            path.Add(step);
        }
        return path.ToArray();
    }
}
