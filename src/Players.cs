/*
 * Singleton component that keeps its first instance and that instance's GameObject in statics, and
 * holds a LocalPlayer reference.
 */
using UnityEngine;
public class Players : MonoBehaviour
{
    public static Players instance = null;

    public LocalPlayer LocalPlayer;

    public static bool isObject = true;

    public static GameObject source = null;

    private void Start()
    {
        if (instance == null)
        {
            // Duplicates are destroyed instead, so these statics keep the first one.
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
