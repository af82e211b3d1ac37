/*
 * Singleton component that records its GameObject in a static and then deactivates that object on
 * first start.
 */
using UnityEngine;
public class ReplicatedFirst : MonoBehaviour
{
    public static ReplicatedFirst instance = null;

    public static bool isObject = true;

    public static GameObject source = null;

    private void Start()
    {
        if (instance == null)
        {
            instance = this;
            source = gameObject;
            // The object stays reachable through source while it and its children are inactive.
            source.SetActive(false);
        }
        else
        {
            Debug.LogWarning("Destroying duplicate singleton '" + this.name + "'");
            DestroyImmediate(this.gameObject);
        }
    }
}
