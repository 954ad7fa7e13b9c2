/*
 * Combines _DVideoEdit with its event interface. CoClass lets code write new VideoEdit() to create
 * a VideoEditClass.
 */
namespace VIDEOEDITLib {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EB16F732-91F9-4375-AF8A-FE8834D90D9D")]
    [System.Runtime.InteropServices.CoClass(typeof(VideoEditClass))]
    public interface VideoEdit : _DVideoEdit, _DVideoEditEvents_Event {
    }
}
