/*
 * Moves the object each frame from held WASD keys and keeps the engine sound loop playing only
 * while it moves.
 */
using UnityEngine;

public class Car : MonoBehaviour
{
    public float speed;
    public AudioSource engineLoop;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        Vector3 dir=new Vector3(0,0,0);
        if(Input.GetKey(KeyCode.D)){
            dir+=new Vector3(speed,0,0);
        }
        if(Input.GetKey(KeyCode.A)){
            dir-=new Vector3(speed,0,0);
        }
        if(Input.GetKey(KeyCode.W)){
            dir+=new Vector3(0,speed,0);
        }
        if(Input.GetKey(KeyCode.S)){
            dir-=new Vector3(0,speed,0);
        }
        if(dir.x!=0 || dir.y!=0){
            // Checked so the loop is not restarted from its beginning on every frame a key is
            // held.
            if(!engineLoop.isPlaying){
            engineLoop.Play();
            }
        }else{
            engineLoop.Stop();
        }
        // Opposite keys cancel out. With speed 1 and D plus W held, the step is (0.8, 0.8, 0) each
        // frame, not scaled by frame time.
        transform.position +=dir*0.8f;
    }
}
