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
