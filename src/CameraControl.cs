using UnityEngine;

public class CameraControl : MonoBehaviour
{

    public Transform target;
    public Vector2 offset;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Copies the whole target position, including z, and offset is never applied.
        transform.position = target.position;
    }
}
