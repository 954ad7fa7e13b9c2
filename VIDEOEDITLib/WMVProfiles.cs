/*
 * Pairs IWMVProfiles with CoClass, so new WMVProfiles() creates a WMVProfilesClass. It shares the
 * interface's GUID.
 */
namespace VIDEOEDITLib {
    
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("3C9A61E4-5D27-4B8F-A0E3-9F1B62C7D458")]
    [System.Runtime.InteropServices.CoClass(typeof(WMVProfilesClass))]
    public interface WMVProfiles : IWMVProfiles {
    }
}
