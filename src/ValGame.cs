/*
 * Holds race state: a static Instance set in Awake, flags, and a checkpoint counter.
 */
using UnityEngine;

public class ValGame : MonoBehaviour
{
    public static ValGame Instance;
    public bool isStart;
    public bool lose;
    public int checkpoint;

    void Awake()
    {
        Instance = this;
    }

    public void NextCheckpoint(GameObject gate)
    {
        checkpoint++;
    }
}
