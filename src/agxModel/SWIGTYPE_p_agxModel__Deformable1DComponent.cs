/*
 * Carries an opaque native pointer in a HandleRef that other wrappers hand to native calls.
 */
namespace agxModel
{

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxModel__Deformable1DComponent {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxModel__Deformable1DComponent(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxModel__Deformable1DComponent() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxModel__Deformable1DComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Unlike an owning wrapper's swigRelease, this only returns the handle: no ownership flag is
  /// cleared and nothing is disposed.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agxModel__Deformable1DComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
