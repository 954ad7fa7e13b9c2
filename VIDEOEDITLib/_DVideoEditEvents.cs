/*
 * Declares a three-member dispatch interface, identified by its Guid, whose members are invoked by
 * DispIds 1 to 3. Its parameter lists match the three delegate types declared alongside, so each
 * call maps onto one delegate.
 */
namespace VIDEOEDITLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("6524BEE2-E01F-43B7-917E-73314B00BE73")]
    public interface _DVideoEditEvents {
        
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Complete();
        
        /// <summary>
        /// Both values arrive as doubles, and nothing in this signature guarantees that iDuration
        /// is nonzero.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Processing(double iCurPos, double iDuration);
        
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPlaying(double iCurrent);
    }
}
