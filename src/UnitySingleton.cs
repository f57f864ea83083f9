using UnityEngine;

/// <summary>
/// Base for scene-wide managers: Instance is the live component of type T in the scene, found on
/// first use and found again once the one it held has been destroyed.
/// </summary>
public class UnitySingleton<T> : MonoBehaviour where T : MonoBehaviour
{
    private static T instance;

    public static T Instance
    {
        get
        {
            if (instance == null)
            {
                instance = FindFirstObjectByType<T>();
            }
            return instance;
        }
    }
}
