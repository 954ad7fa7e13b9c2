/*
 * Declares a dispatch-only COM interface that maps a profile string to a 16-bit index, and an
 * index to a description, a name or an audio-only flag. Each call goes through IDispatch by the
 * DispId on its member, and strings cross as BSTRs in both directions.
 */
namespace VIDEOEDITLib {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("3C9A61E4-5D27-4B8F-A0E3-9F1B62C7D458")]
    public interface IWMVProfiles {
        
        [System.Runtime.InteropServices.DispId(2)]
        short FindWMVProfile([MarshalAs(UnmanagedType.BStr)] string strProfile);
        
        [System.Runtime.InteropServices.DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindWMVProfileDesc(short index);
        
        [System.Runtime.InteropServices.DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindWMVProfileName(short index);
        
        [System.Runtime.InteropServices.DispId(5)]
        bool IsAudioOnly(short iIndex);
    }
}
