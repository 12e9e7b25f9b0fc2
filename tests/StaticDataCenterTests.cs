/*
 * Checks that a new StaticDataCenterMgr becomes _instance and destroys the earlier one's
 * gameObject, and that AddDataCenterIntoList skips repeats and keeps a null but reports it on
 * standard error.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class StaticDataCenterTests
{
    [Fact]
    public void NewerManagerDestroysThePrevious()
    {
        StaticDataCenterMgr first = new StaticDataCenterMgr();
        StaticDataCenterMgr second = new StaticDataCenterMgr();
        Assert.Same(second, StaticDataCenterMgr._instance);
        // The stub's bool conversion gives false once Destroy has marked the object.
        Assert.False(first.gameObject);
    }

    [Fact]
    public void AddDataCenterIntoListSkipsKnownAndReportsNull()
    {
        GameObject a = new GameObject();
        GameObject b = new GameObject();
        StringWriter error = new StringWriter();
        // Captures standard error, where the stub's LogError writes.
        Console.SetError(error);
        StaticDataCenterMgr mgr = new StaticDataCenterMgr();
        mgr.AddDataCenterIntoList(a);
        mgr.AddDataCenterIntoList(a);
        mgr.AddDataCenterIntoList(null);
        mgr.AddDataCenterIntoList(b);
        Assert.Equal(new[] { a, null, b }, mgr.dataCenterList);
        Assert.Equal("StaticDataCenter has null in list.\n", error.ToString());
    }
}
