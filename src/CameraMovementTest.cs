/*
 * Spawns a copy of env every 350 units along z as this object moves forward, keeping one patch
 * ahead of it.
 */
using UnityEngine;

public class CameraMovementTest : MonoBehaviour
{
    public GameObject env;
    int PatchNum = 1;
    bool once = true;
    // Start is called before the first frame update
    void Start()
    {
        // Keeps the device screen from dimming or sleeping.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        Instantiate(env, new Vector3(0.0f, 0.0f, 350.0f), Quaternion.identity);
    }

    // Update is called once per frame
    void Update()
    {
        // With PatchNum 1, passing z 350 spawns a patch at z 700 and raises PatchNum to 2.
        if(transform.position.z > 350*PatchNum && once)
        {
            regenerate();
            PatchNum++;
            once = false;
            onceTrue();

        }
    }
    public void regenerate()
    {
        Instantiate(env, new Vector3(0.0f,0.0f,350*(PatchNum+1)), Quaternion.identity);
    }

    public void onceTrue()
    {
        if(once == false)
        {
            once = true;
        }
    }
}
