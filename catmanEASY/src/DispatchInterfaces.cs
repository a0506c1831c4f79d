namespace catmanEASY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The code gives no IID for these interfaces, so each is a pure dispatch interface under
    /// IDispatch's own IID: calls bind by the DispIds, as the classes that implement them carry.
    /// </summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _clsApplication
    {
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        int OpenProject([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        int ShowDialog([In] short DlgID);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        void InitTestConnector([In, MarshalAs(UnmanagedType.IDispatch), Out] ref object TestConnectorObject);
    }

    /// <summary>
    /// Returned by _clsIO.Sensors; no member of it is used here.
    /// </summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface clsSensors
    {
    }

    /// <summary>
    /// Returned by _clsIO.QuantumX; no member of it is used here.
    /// </summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface clsQX
    {
    }

    /// <summary>
    /// Returned by _clsIO.Optics; no member of it is used here.
    /// </summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface clsOpto
    {
    }
}
