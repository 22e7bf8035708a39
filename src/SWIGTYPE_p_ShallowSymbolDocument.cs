using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to the native document that Plugin.parseShallow returns.
/// </summary>
public class SWIGTYPE_p_ShallowSymbolDocument {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_ShallowSymbolDocument(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_ShallowSymbolDocument obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_ShallowSymbolDocument obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
