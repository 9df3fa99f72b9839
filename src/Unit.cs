/*
 * Adds only a chart type to the base component's transform.
 */
using UnityEngine;

public class Unit : MonoBehaviour
{
    public CHART_TYPE type;
}
