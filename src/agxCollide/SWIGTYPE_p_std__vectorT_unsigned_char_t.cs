/*
 * Wraps a native pointer to a byte vector. TextureData uses it both as constructor pixel input and
 * as the return type of getPixelData.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCollide {

public class SWIGTYPE_p_std__vectorT_unsigned_char_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__vectorT_unsigned_char_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__vectorT_unsigned_char_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_unsigned_char_t obj) {
    // The TextureData constructor calls this on pixelData, so a null argument reaches native code
    // as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_unsigned_char_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
