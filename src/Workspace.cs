/*
 * Singleton component holding the scene's camera and a gravity value that, when set, is copied
 * into Unity's global physics gravity.
 */
using UnityEngine;
public class Workspace : MonoBehaviour
{
    public static Workspace instance = null;

    public static bool isObject = true;
    public static Camera CurrentCamera = null;

    public static GameObject source = null;

    /// <summary>
    /// Only the initial value; Physics.gravity is not changed until the setter runs.
    /// </summary>
    private static double _gravity = 196.2;

    public static double Gravity
    {
        get { return _gravity; }
        set { 
            _gravity = value;
            // Gravity pulls down Unity's Y axis, e.g. 196.2 gives (0, -196.2, 0).
            Physics.gravity = new Vector3(0, -(float)value, 0);
        }
    }

    private void Start()
    {
        if (instance == null)
        {
            instance = this;
            source = gameObject;
            // Needs a direct child named Camera that has a Camera component; otherwise this lookup
            // throws.
            CurrentCamera = transform.Find("Camera").GetComponent<Camera>();
        }
        else
        {
            Debug.LogWarning("Destroying duplicate singleton '" + this.name + "'");
            DestroyImmediate(this.gameObject);
        }
    }
}
