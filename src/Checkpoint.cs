using UnityEngine;

public class Checkpoint : MonoBehaviour
{
    private ValGame GS;
    public GameObject billBoardObject;
    public bool isFinish;

	// Start is called before the first frame update
	void Start()
    {
        // ValGame.Instance must be set before this Start runs.
        GS = ValGame.Instance;
	}

    // Update is called once per frame
    void Update()
    {
        if (GS.isStart)
        {
            billBoardObject.transform.LookAt(Camera.main.transform.position);
        }
	}

    void OnTriggerEnter(Collider col)
    {
        // Player advances at any gate; AI cars cause a loss only at the finish.
        if (col.CompareTag("Player"))
        {
            GS.NextCheckpoint(this.gameObject);
        }
        else if(isFinish && col.CompareTag("AICars")){
            GS.lose=true;
        }
    }
}
