/*
 * Declares an enum with no named members, which AddEffect takes as its effect identifier.
 */
namespace VIDEOEDITLib {
    
    
    public enum MYEFFECT {
    }
}
