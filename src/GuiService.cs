/*
 * Singleton component whose IsTenFootInterface routine always answers false to the calling proto.
 */
using System.Collections;
using UnityEngine;

public class GuiService : MonoBehaviour
{
    public static GuiService instance = null;

    public static bool isObject;

    public static IEnumerator IsTenFootInterface(CallData dat)
    {
        // The answer goes back as a single value; the routine then ends without waiting.
        Luau.returnToProto(ref dat, new object[]{ false });
        yield break;
    }

    private void Start()
    {
        // Only the first instance to start is kept; later copies destroy their whole GameObject.
        if (instance == null)
        {
            instance = this;
        }
        else
        {
            Debug.LogWarning("Destroying duplicate singleton '" + this.name + "'");
            DestroyImmediate(this.gameObject);
        }
    }
}
