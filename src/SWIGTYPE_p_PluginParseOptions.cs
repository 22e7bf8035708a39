using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to the native options a Plugin parses or packages with.
/// </summary>
public class SWIGTYPE_p_PluginParseOptions {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_PluginParseOptions(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_PluginParseOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_PluginParseOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
