/*
 * Declares chart types and a heap-item contract; Awake stores the latest GameManager in a static
 * field for global access.
 */
using UnityEngine;

public enum CHART_TYPE {
    FROG,
    FISH,
    DUCK,
    TURTLE,
}

public interface IHeapItem<T> : System.IComparable<T> {
    int HeapIndex
    {
        get;
        set;
    }
}

public class GameManager : MonoBehaviour
{
    public static GameManager GM;
    public Unit selectedUnit;
    public followSnapMouse cursor;
    void Awake()
    {
        GM = this;
    }
}
