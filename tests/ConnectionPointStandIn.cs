using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// Plays the control's event source for the event providers: one connection point that records
/// which interface ID it was asked for, gives each advised sink a cookie and lets a test call the
/// sinks as the control would.
/// </summary>
sealed class ConnectionPointStandIn : IConnectionPointContainer, IConnectionPoint
{
    public readonly List<Guid> AskedFor = new List<Guid>();
    public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
    public readonly List<int> Unadvised = new List<int>();
    private int nextCookie = 1;

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
        AskedFor.Add(riid);
        ppCP = this;
    }

    public void Advise(object pUnkSink, out int pdwCookie)
    {
        pdwCookie = nextCookie++;
        Sinks.Add(pdwCookie, pUnkSink);
    }

    public void Unadvise(int dwCookie)
    {
        if (!Sinks.Remove(dwCookie))
        {
            throw new ArgumentException("no sink is advised with cookie " + dwCookie);
        }
        Unadvised.Add(dwCookie);
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
    public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { ppCPC = this; }
    public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
}
