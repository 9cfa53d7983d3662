// Plays the scene: creates the script, hands it env, moves the camera and calls Start and Update.
var camera = new CameraMovementTest { env = new() };
camera.SendMessage("Start");
while (camera.transform.position.z < float.Parse(args[0]))
{
    camera.transform.position.z += 10;
    camera.SendMessage("Update");
}
