/*
 * Declares a COM-creatable class whose methods have no managed body, so the runtime forwards each
 * call to the COM object through the imported interfaces.
 */
namespace catmanEASY
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("98FA2BE9-3E4C-45A1-88D1-E30FDCC5D99F"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    public class clsApplicationClass : _clsApplication, clsApplication
    {
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int OpenProject([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ShowDialog([In] short DlgID);
        /// <summary>
        /// The argument is marshaled as IDispatch in both directions, so after the call the
        /// caller's variable may refer to an object the COM side supplied.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitTestConnector([In, MarshalAs(UnmanagedType.IDispatch), Out] ref object TestConnectorObject);
    }
}
