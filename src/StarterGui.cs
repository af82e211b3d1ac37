/*
 * Singleton component whose SetCoreGuiEnabled routine accepts a call and returns no values to the
 * calling proto.
 */
using System.Collections;
using UnityEngine;

public class StarterGui : MonoBehaviour
{
    public static StarterGui instance = null;

    public static bool isObject = true;

    public static IEnumerator SetCoreGuiEnabled(CallData dat)
    {
        // The empty result array means the caller receives nothing.
        Luau.returnToProto(ref dat, new object[]{  });
        yield break;
    }

    private void Start()
    {
        // Only the first instance to start is kept; later copies destroy their GameObject.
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
