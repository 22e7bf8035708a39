/*
 * Holds a native pointer as a HandleRef and has no methods of its own, so it can only be passed
 * back into native calls; a null wrapper and the parameterless constructor both yield a zero
 * handle.
 */
namespace agxModel
{

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxModel__AddedMassStorage {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxModel__AddedMassStorage(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxModel__AddedMassStorage() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxModel__AddedMassStorage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxModel__AddedMassStorage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
