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
        Cat.mainTextureOffset = Cat.mainTextureOffset + new Vector2(0.1f, 0) * Time.deltaTime;
    }
}
