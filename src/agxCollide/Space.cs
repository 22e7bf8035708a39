using System;
using System.Runtime.InteropServices;

namespace agxCollide {

public class Space : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to its own type while swigCPtr keeps this type's pointer;
  /// both are always replaced together.
  /// </summary>
  public Space(IntPtr cPtr, bool cMemoryOwn) : base(agxCollideSWIGPINVOKE.Space_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Space obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxCollideSWIGPINVOKE.Space_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(Space obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so the native object survives for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        // A reference-counted native object is released by dropping this wrapper's reference.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Broad-phase algorithm selector; it crosses the native boundary as an int.
  /// </summary>
  public enum BroadPhaseAlgorithm {
  }
}

}
