// Does the engine's part: builds the scene as the inspector would, calls each behaviour's Start once,
// then one Update each frame. Each line read from standard input is a frame; its letters are the keys held.
using System;
using System.Reflection;
using UnityEngine;

public static class Scene
{
    // Calls a behaviour's Start or Update by name, as the engine does, whether it is private or not.
    public static void Call(MonoBehaviour behaviour, string method)
    {
        behaviour.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(behaviour, null);
    }

    static void Main()
    {
        Car car = new Car { speed = 1, engineLoop = new AudioSource() };
        CameraControl cameraControl = new CameraControl { target = car.transform };
        Cursor cursor = new Cursor { speed = 0.5f };
        Actor walker = new Actor { moveSpeed = 1 };
        Demo demo = new Demo();
        MonoBehaviour[] behaviours = { car, cameraControl, cursor, walker, demo, new actor(), new scrip() };
        foreach (MonoBehaviour behaviour in behaviours)
            Call(behaviour, "Start");
        Console.WriteLine("demo health " + demo.health);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Input.held = line.ToUpperInvariant();
            foreach (MonoBehaviour behaviour in behaviours)
                Call(behaviour, "Update");
            Console.WriteLine("car " + car.transform.position + " engine " + (car.engineLoop.isPlaying ? "on" : "off")
                + " camera " + cameraControl.transform.position + " cursor " + cursor.transform.position
                + " actor " + walker.transform.position);
        }
    }
}
