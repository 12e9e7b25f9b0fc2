/*
 * Base component whose virtual Clear, Init and CreateArray hooks only log or return null unless
 * overridden.
 */
using UnityEngine;

public class StaticDataCenterBase : MonoBehaviour
{
    public virtual void Clear()
    {
        Debug.Log("StaticDataCenterBase is cleared.");
    }

    public virtual void Init()
    {
        Debug.Log("StaticDataCenterBase is initialized.");
    }

    /// <summary>
    /// Ignores arrayNum and returns null.
    /// </summary>
    public virtual object[] CreateArray(int arrayNum)
    {
        return null;
    }
}
