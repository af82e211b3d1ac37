/*
 * Singleton component that fires the static RenderStepped signal once per frame with the frame's
 * elapsed seconds.
 */
using UnityEngine;
public class RunService : MonoBehaviour
{
    public static RunService instance = null;

    /// <summary>
    /// Static, so handlers can connect before any instance has started.
    /// </summary>
    public static RBXScriptSignal RenderStepped = new RBXScriptSignal();

    public static bool isObject = false;

    public static GameObject source = null;

    private void Start()
    {
        if (instance == null)
        {
            instance = this;
            source = gameObject;
        }
        else
        {
            Debug.LogWarning("Destroying duplicate singleton '" + this.name + "'");
            DestroyImmediate(this.gameObject);
        }
    }

    private void Update()
    {
        // The float delta time is cast to double, so handlers receive a double argument.
        RenderStepped._fire(new object[] { (double)Time.deltaTime });
    }
}
