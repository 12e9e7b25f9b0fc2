/*
 * Tracks the latest manager in a static field and keeps a lazily created list of distinct
 * GameObjects added through AddDataCenterIntoList.
 */
using UnityEngine;
using System.Collections.Generic;

public class StaticDataCenterMgr : MonoBehaviour
{
    public static StaticDataCenterMgr _instance = null;

    public List<GameObject> dataCenterList;

    // Use this for initialization
    void Awake()
    {
        // Each new instance destroys the earlier instance's GameObject, so the most recent Awake
        // wins.
        if (_instance != null)
            Destroy(_instance.gameObject);

        _instance = this;
    }

    public void AddDataCenterIntoList(GameObject prefab)
    {
        if (dataCenterList == null)
            dataCenterList = new List<GameObject>();

        // Null entries are only logged, never removed, and a match returns before any later
        // entries are checked.
        for (int i = 0; i < dataCenterList.Count; ++i)
        {
            if (dataCenterList[i] == prefab)
                return;
            if (dataCenterList[i] == null)
                Debug.LogError("StaticDataCenter has null in list.", this);
        }
        dataCenterList.Add(prefab);
    }
}
