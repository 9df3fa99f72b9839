/*
 * Moves this object each frame to the mouse position snapped to the grid, then sets its renderers
 * from GameManager.GM's selected unit: sr or cr by inPath, and the line renderer tracing the
 * DuckUnit pre-path only for DUCK units. With no selection all three are hidden.
 */
using UnityEngine;

public class followSnapMouse : MonoBehaviour
{

    public LineRenderer lr;
    public SpriteRenderer sr;
    public SpriteRenderer cr;
    public bool inPath;
    void Update()
    {
        transform.position = GetSnappedMouse();
        lr.sortingLayerName = "Foreground";
        if(GameManager.GM.selectedUnit != null)
        {
            if(inPath)
            {
                sr.enabled = true;
                cr.enabled = false;
            }
            else
            {
                sr.enabled = false;
                cr.enabled = true;
            }
            if(GameManager.GM.selectedUnit.type == CHART_TYPE.DUCK)
            {
                print(2);
                lr.enabled = true;
                lr.numPositions = GameManager.GM.selectedUnit.GetComponent<DuckUnit>().PrePath().Length;
                lr.SetPositions(GameManager.GM.selectedUnit.GetComponent<DuckUnit>().PrePath());
            }
            else lr.enabled = false;
        }
        else
        {
            lr.enabled = false;
            sr.enabled = false; cr.enabled = false;

        }
    }

    public Vector2 GetSnappedMouse()
    {
        float tileSize = 1;
        Vector2 snapped = new Vector2();
        // Y is shifted down half a tile before rounding and back up after, so it lands on .5
        // offsets: mouse y 2.3 gives round(1.8)=2, then 2.5.
        snapped.y = tileSize * Mathf.Round((Camera.main.ScreenToWorldPoint(Input.mousePosition).y - .5f) / tileSize);
        snapped.y += .5f;
        // X rounds straight to whole units.
        snapped.x = tileSize * Mathf.Round((Camera.main.ScreenToWorldPoint(Input.mousePosition).x) / tileSize);
        return snapped;
    }

}
