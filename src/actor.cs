using UnityEngine;

/// <summary>
/// Empty behaviour; Start and Update do nothing when attached.
/// </summary>
public class actor : MonoBehaviour
{

	// Use this for initialization
	void Start ()
	{

	}

// Update is called once per frame
void Update () {

}
}

public class Actor : MonoBehaviour
{
    public float moveSpeed;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Range with floats is inclusive of 1, so rand equal to 1 matches no branch and the actor
        // stays put.
        float rand=Random.Range(0f,1f);
        if(rand<0.25f){
            transform.position+=new Vector3(moveSpeed,0,0);
        }
        else if(rand<0.5f){
            transform.position-=new Vector3(moveSpeed,0,0);
        }
        else if(rand<0.75f){
            transform.position+=new Vector3(0,moveSpeed,0);
        }
        else if(rand<1f){
            transform.position-=new Vector3(0,moveSpeed,0);
        }
    }
}
