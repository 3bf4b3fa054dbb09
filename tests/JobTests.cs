/*
 * Tests drive one behaviour at a time by setting the held keys and calling its Update through
 * Scene.Call, as the scene does each frame. They then check the position or engine state, with
 * positions compared as text rounded to two decimals.
 */
using UnityEngine;
using Xunit;

// One class, so that the tests, which share Input.held, run one after another.
public class JobTests
{
    static void Frame(MonoBehaviour behaviour, string held)
    {
        // GetKey reads this field during Update, so it must be set first; otherwise keys left from
        // an earlier test would apply.
        Input.held = held;
        Scene.Call(behaviour, "Update");
    }

    [Fact]
    public void CarMovesWithHeldKeysAndItsEngineStopsWhenItStands()
    {
        Car car = new Car { speed = 1, engineLoop = new AudioSource() };
        Frame(car, "DW");
        Assert.Equal("(0.80, 0.80, 0.00)", car.transform.position.ToString());
        Assert.True(car.engineLoop.isPlaying);
        Frame(car, "");
        Assert.Equal("(0.80, 0.80, 0.00)", car.transform.position.ToString());
        Assert.False(car.engineLoop.isPlaying);
    }

    [Fact]
    public void OppositeKeysCancelAndLeaveTheEngineSilent()
    {
        Car car = new Car { speed = 1, engineLoop = new AudioSource() };
        Frame(car, "DA");
        Assert.Equal(0, car.transform.position.x);
        Assert.False(car.engineLoop.isPlaying);
    }

    [Fact]
    public void CursorMovesWithHeldKeys()
    {
        Cursor cursor = new Cursor { speed = 0.5f };
        Frame(cursor, "DW");
        Assert.Equal("(0.40, 0.40, 0.00)", cursor.transform.position.ToString());
    }

    [Fact]
    public void CameraFollowsItsTargetWithTheOffsetAndKeepsItsDepth()
    {
        CameraControl cameraControl = new CameraControl { target = new Transform { position = new Vector3(1, 2, 0) }, offset = new Vector2 { x = 0.5f, y = -1 } };
        // Depth is set before the frame so the check can show z stays -10 while x and y become
        // target plus offset: 1 + 0.5 = 1.5 and 2 - 1 = 1.
        cameraControl.transform.position = new Vector3(0, 0, -10);
        Frame(cameraControl, "");
        Assert.Equal("(1.50, 1.00, -10.00)", cameraControl.transform.position.ToString());
    }

    [Fact]
    public void ActorStepsMoveSpeedAlongOneAxis()
    {
        Actor actor = new Actor { moveSpeed = 1 };
        Frame(actor, "");
        Vector3 position = actor.transform.position;
        // The two asserts together mean exactly one axis moved, by moveSpeed, in either direction.
        Assert.Equal(1, System.Math.Abs(position.x) + System.Math.Abs(position.y));
        Assert.Equal(0, position.x * position.y);
    }

    [Fact]
    public void DemoStartSetsHealthTo100()
    {
        Demo demo = new Demo();
        // Start is called directly because Frame only calls Update.
        Scene.Call(demo, "Start");
        Assert.Equal(100, demo.health);
    }
}
