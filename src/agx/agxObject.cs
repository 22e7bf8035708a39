/*
 * Wraps a native object that exposes rebind and printSubtree. Each call runs natively and then
 * rethrows any pending native exception as a C# exception. The wrapper keeps its own pointer in
 * swigCPtr, while Referenced holds the upcast pointer used for reference counting.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Named native object, the base of Component and of the agxData entities and values.
/// </summary>
public class agxObject : Referenced {
  internal new HandleRef swigCPtr;

  public agxObject(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.Object_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(agxObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles are replaced together. Updating only one would leave rebind and unreference aimed
  /// at different native objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.Object_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so the native reference stays in place for whoever takes
  /// the returned handle.
  /// </summary>
  public static HandleRef swigRelease(agxObject obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  public virtual void rebind() {
    agxSWIGPINVOKE.Object_rebind(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void printSubtree() {
    agxSWIGPINVOKE.Object_printSubtree(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
