// Does Unity's part: wakes the scripts.
using UnityEngine;

StaticDataCenterMgr mgr = new StaticDataCenterMgr();
foreach (string name in args)
{
    // Each argument yields one data center, initialized before its game object is registered.
    StaticDataCenterBase dataCenter = new StaticDataCenterBase();
    dataCenter.Init();
    mgr.AddDataCenterIntoList(dataCenter.gameObject);
}
// Prints 0 if the list is null.
Debug.Log(mgr.dataCenterList?.Count ?? 0);
