/*
 * Declares the creatable COM class behind WMVProfiles. Its four methods have no managed bodies;
 * the runtime forwards them to the COM object under DispIds 2 to 5, matching IWMVProfiles. Strings
 * cross as BSTRs and indexes are 16-bit.
 */
namespace VIDEOEDITLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Only FCanCreate is set: unlike VideoEditClass, this class is neither licensed nor a control,
    /// and it declares no event source.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("51F9D109-B50D-48B9-ACB3-C950CA24EBFA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WMVProfilesClass : IWMVProfiles, WMVProfiles
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern short FindWMVProfile([MarshalAs(UnmanagedType.BStr)] string strProfile);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindWMVProfileDesc(short index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindWMVProfileName(short index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool IsAudioOnly(short iIndex);
    }
}
