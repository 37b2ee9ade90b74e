using System;
using System.Runtime.InteropServices;

namespace SQLVb6Connection
{
    /// <summary>
    /// Dispatch-only event interface of NameKeyRow; it raises no event, so there are no members.
    /// </summary>
    [Guid("AAAAAAA4-45C3-4BC5-BC0B-E474F4C3C83F")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INameKeyRowEvents
    {
    }
}
