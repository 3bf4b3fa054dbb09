using UnityEngine;

public class Cursor : MonoBehaviour
{
    public float speed;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Same key scheme as the car but without sound.
        Vector3 direction=new Vector3(0,0,0);
        if(Input.GetKey(KeyCode.D)){
            direction+=new Vector3(speed,0,0);
        }
        if(Input.GetKey(KeyCode.A)){
            direction-=new Vector3(speed,0,0);
        }
        if(Input.GetKey(KeyCode.W)){
            direction+=new Vector3(0,speed,0);
        }
        if(Input.GetKey(KeyCode.S)){
            direction-=new Vector3(0,speed,0);
        }
        // Per-frame step; holding D and W with speed 1 moves 0.8 on both axes.
        transform.position += direction*0.8f;
    }
}
