/*
 * Wraps a native 360-degree horizontal-sweep lidar model that is built from a frequency plus
 * optional properties and output noises. It keeps its own typed handle alongside the upcast handle
 * held by LidarModelHorizontalSweep. getCPtr, swigRelease and ReconfigureSwigPointer hide the base
 * versions so each layer converts its pointer with its own upcast. Ownership and disposal follow
 * the swigCMemOwn flag, with cleanup chained down through the base classes.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Class that defines a lidar model that conforms to AGX' lidar
/// behavior without emulating a specific device.
/// </summary>
public class LidarModelGeneric360HorizontalSweep : LidarModelHorizontalSweep {
  /// <summary>
  /// Typed pointer to this native object, kept separate from the base class's upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public LidarModelGeneric360HorizontalSweep(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarModelGeneric360HorizontalSweep_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(LidarModelGeneric360HorizontalSweep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarModelGeneric360HorizontalSweep_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws unless this wrapper owns the memory. Ownership is cleared before Dispose, so the
  /// returned pointer is not freed.
  /// </summary>
  public static new HandleRef swigRelease(LidarModelGeneric360HorizontalSweep obj) {
    if (obj != null) {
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
      // Reference-counted objects only lose this wrapper's reference, while others are deleted
      // through the class-specific native destructor.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LidarModelGeneric360HorizontalSweep(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each overload creates an owned native object. The shorter forms call separate native
  /// constructors that omit the trailing arguments.
  /// </summary>
  public LidarModelGeneric360HorizontalSweep(double frequency, LidarProperties properties, RtOutputNoiseRefVector outputNoises) : this(garveRiaSWIGPINVOKE.new_LidarModelGeneric360HorizontalSweep__SWIG_0(frequency, LidarProperties.getCPtr(properties), RtOutputNoiseRefVector.getCPtr(outputNoises)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarModelGeneric360HorizontalSweep(double frequency, LidarProperties properties) : this(garveRiaSWIGPINVOKE.new_LidarModelGeneric360HorizontalSweep__SWIG_1(frequency, LidarProperties.getCPtr(properties)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarModelGeneric360HorizontalSweep(double frequency) : this(garveRiaSWIGPINVOKE.new_LidarModelGeneric360HorizontalSweep__SWIG_2(frequency), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

} // namespace garveRia
