// Plays the engine's part: starts the scripts, hands on SDK callbacks (name:value) and runs frames.
using UnityEngine;

GameObject airpush = new GameObject();
airpush.AddComponent<CallAirpush>();
GameObject zombie = new GameObject();
zombie.AddComponent<RemoveDeadZombie>();
airpush.SendMessage("Start");
zombie.SendMessage("Start");
CallAirpush.SmartWall();
foreach (string arg in args)
{
    string[] parts = arg.Split(':', 2);
    airpush.SendMessage(parts[0], parts.Length > 1 ? parts[1] : null);
}
while (zombie)
{
    airpush.SendMessage("Update");
    zombie.SendMessage("Update");
    Time.time += 1f;
}
Debug.Log("Dead zombie removed at " + Time.time + " s");
