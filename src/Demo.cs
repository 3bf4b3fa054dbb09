/*
 * Start raises health from 10 to 100, and Update only copies it into a local.
 */
using UnityEngine;

public class Demo : MonoBehaviour
{
    public int health = 10;
    private string name = "Ezio Euditorre";
    private void Start()
    {
        health=100;
    }

    private void Update()
    {
        int miVar=health;
    }

    void Jump(){
        
    }
}
