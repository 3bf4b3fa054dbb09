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
        // Follows the target in x and y with the offset applied, keeping the camera's own depth.
        transform.position = new Vector3(target.position.x+offset.x, target.position.y+offset.y, transform.position.z);
    }
}
