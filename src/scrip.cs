/*
 * Defines a behaviour whose Start and Update methods are both empty.
 */
using UnityEngine;

public class scrip : MonoBehaviour
{
	void Start ()
	{

	}

void Update () {

}
}
