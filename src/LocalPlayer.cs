/*
 * Singleton component for the local player that stores its GameObject in a static, holds a Chatted
 * signal and offers a mouse lookup.
 */
using System.Collections;
using UnityEngine;
public class LocalPlayer : MonoBehaviour
{
    public static LocalPlayer instance = null;

    public RBXScriptSignal Chatted = new RBXScriptSignal();

    public static bool isObject = true;

    public static GameObject source = null;

    public static IEnumerator GetMouse(CallData dat)
    {
        // The one result is the Type of the Mouse instance, not the instance itself.
        Luau.returnToProto(ref dat, new object[]{ Mouse.instance.GetType() });
        yield break;
    }

    private void Start()
    {
        if (instance == null)
        {
            // Later duplicates never reach here, so these statics keep the first player.
            instance = this;
            source = gameObject;
        }
        else
        {
            Debug.LogWarning("Destroying duplicate singleton '" + this.name + "'");
            DestroyImmediate(this.gameObject);
        }
    }
}
