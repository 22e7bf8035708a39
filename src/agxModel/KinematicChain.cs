/*
 * Wraps a native kinematic chain as a referenced object that managed code can create directly
 * through the parameterless constructor. Unlike the deformable wrappers, its Dispose deletes an
 * owned non-referenced instance through delete_KinematicChain instead of throwing.
 * KinematicChainStatus lists result codes from SUCCESS (0) up to NO_SIMULATION (4).
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class KinematicChain : agx.Referenced {
  /// <summary>
  /// Keeps the pointer as given, while the base holds the KinematicChain_SWIGUpcast result.
  /// </summary>
  internal new HandleRef swigCPtr;

  public KinematicChain(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.KinematicChain_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(KinematicChain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.KinematicChain_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(KinematicChain obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        // The non-referenced branch frees the native object with delete_KinematicChain. Clearing
        // the flag first makes a repeat call do nothing.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxModelSWIGPINVOKE.delete_KinematicChain(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native object and takes ownership by passing true, so Dispose will release it.
  /// </summary>
  public KinematicChain() : this(agxModelSWIGPINVOKE.new_KinematicChain(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SUCCESS is 0, and the other four codes count up from 1 to 4.
  /// </summary>
  public enum KinematicChainStatus {
    SUCCESS = 0,
    INVALID_CHAIN = 1,
    BAD_INPUT_ARGUMENTS = 2,
    SOLVER_FAILURE = 3,
    NO_SIMULATION = 4
  }

}

}
