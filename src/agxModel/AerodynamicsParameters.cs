/*
 * Wraps native aerodynamics parameters that derive from WindAndWaterParameters. This class keeps
 * its own handle to the derived pointer and gives the base class the pointer converted by
 * AerodynamicsParameters_SWIGUpcast. ReconfigureSwigPointer updates both so they stay in step. The
 * ownership flag lives in the base class and is shared by both Dispose levels.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class AerodynamicsParameters : WindAndWaterParameters {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while this class stores the original. Both refer to the
  /// same native object through different static types.
  /// </summary>
  public AerodynamicsParameters(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.AerodynamicsParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AerodynamicsParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // The base handle must be repointed too, or base members would keep using the old object.
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.AerodynamicsParameters_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(AerodynamicsParameters obj) {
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

  /// <summary>
  /// For referenced classes an owned object is released through unreference(). An owned object that
  /// is not referenced makes this method throw MethodAccessException, with ownership already
  /// cleared. In every other case it then runs the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
            // do nothing
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        throw new System.MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native object from instance and addedMassDb and owns it (true).
  /// </summary>
  public AerodynamicsParameters(agx.Referenced instance, SWIGTYPE_p_agxModel__AddedMassDbRef addedMassDb) : this(agxModelSWIGPINVOKE.new_AerodynamicsParameters(agx.Referenced.getCPtr(instance), SWIGTYPE_p_agxModel__AddedMassDbRef.getCPtr(addedMassDb)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
