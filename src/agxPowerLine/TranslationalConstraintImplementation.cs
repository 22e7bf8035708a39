/*
 * Wraps a native translational constraint implementation behind a managed handle, keeping this
 * type's pointer while the base class holds an upcast one. The parameterless constructor creates a
 * native object owned by this wrapper, and Dispose drops a reference on it if its class is
 * reference counted.
 */
namespace agxPowerLine {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  The physical dimension constraint is the relay between the connectors and
///  the AGX dynamics constraints ultimately it is the links in the power line
///  chain that does all the work.</summary>
public class TranslationalConstraintImplementation : PhysicalDimensionMultiBodyConstraintImplementation {
  /// <summary>
  /// Pointer for this exact type; the base class holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public TranslationalConstraintImplementation(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.TranslationalConstraintImplementation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TranslationalConstraintImplementation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers are replaced together so base and derived calls reach the same native object.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.TranslationalConstraintImplementation_SWIGUpcast(cPtr));
  }
  
  /// <summary>
  /// Clearing ownership before Dispose hands the native object to the caller without unreferencing
  /// it; a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(TranslationalConstraintImplementation obj) {
    if ((object)obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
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
          // Clearing ownership first makes a repeated Dispose skip this branch.
          swigCMemOwn = false;
          try {
            unreference();
          } catch(global::System.AccessViolationException) {
          }
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  ///  Create a new instance of translational constraint implementation.</summary>
  public TranslationalConstraintImplementation() : this(agxPowerLineSWIGPINVOKE.new_TranslationalConstraintImplementation(), true) {
    // Rethrows, as a managed exception, any native error raised while constructing.
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
