using UnityEngine;

public class UserInputService : MonoBehaviour
{
    public static UserInputService instance = null;

    public static bool isObject;

    private void Start()
    {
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
