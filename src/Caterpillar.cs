using UnityEngine;

public class Caterpillar : MonoBehaviour
{
    public Material Cat;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Moves 0.1 along x every frame; scroll speed follows frame rate.
        Cat.mainTextureOffset = Cat.mainTextureOffset + new Vector2(0.1f, 0);
    }
}
