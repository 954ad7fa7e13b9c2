/*
 * Defines three integer values, 0 to 2, for a video-filter setting.
 */
namespace VIDEOCAPXLib {
  
  public enum vcxUseVideoFilterEnum {
    
    vcxNo = 0,
    
    vcxBoth = 1,
    
    vcxPreviewOnly = 2,
  }
}
