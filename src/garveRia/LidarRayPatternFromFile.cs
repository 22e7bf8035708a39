/*
 * Wraps a native LidarRayPatternFromFile, a LidarRayPatternGenerator whose rays are described by a
 * RayFileDefinition. The constructor hands an upcast pointer to the base wrapper and keeps the
 * derived pointer itself, and ReconfigureSwigPointer updates both together. The overridden
 * getNextInterval and getNumRays forward to the native object and rethrow any pending native
 * exception.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class LidarRayPatternFromFile : LidarRayPatternGenerator {
  /// <summary>
  /// Derived-type handle; the base wrapper holds the upcast pointer to the same native object.
  /// </summary>
  private HandleRef swigCPtr;
  
  public LidarRayPatternFromFile(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarRayPatternFromFile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(LidarRayPatternFromFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // The base handle must be refreshed as well, or the base and derived wrappers would point at
    // different native objects.
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarRayPatternFromFile_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Uses the ownership flag inherited from the base wrapper; ownership is released under the same
  /// rules as in other wrappers.
  /// </summary>
  public new static HandleRef swigRelease(LidarRayPatternFromFile obj) {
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
  /// An owned reference-counted object is unreferenced. Any other owned object has its flag cleared
  /// and raises MethodAccessException, which leaves before base.Dispose runs; in every other case
  /// base.Dispose runs afterward.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (this.swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (this.swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public LidarRayPatternFromFile() : this(garveRiaSWIGPINVOKE.new_LidarRayPatternFromFile__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// frequency, frameSize and downsample go unchanged to the native constructor; the three-argument
  /// overload below leaves out downsample.
  /// </summary>
  public LidarRayPatternFromFile(RayFileDefinition rayFileDefinition, double frequency, uint frameSize, uint downsample) : this(garveRiaSWIGPINVOKE.new_LidarRayPatternFromFile__SWIG_1(RayFileDefinition.getCPtr(rayFileDefinition), frequency, frameSize, downsample), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarRayPatternFromFile(RayFileDefinition rayFileDefinition, double frequency, uint frameSize) : this(garveRiaSWIGPINVOKE.new_LidarRayPatternFromFile__SWIG_2(RayFileDefinition.getCPtr(rayFileDefinition), frequency, frameSize), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static call that returns the native bool result; storage is passed by its native pointer.
  /// </summary>
  public static bool createPatternArchiveFromFile(RayFileDefinition rayFileDefinition, LidarPatternRayArchive storage) {
    bool ret = garveRiaSWIGPINVOKE.LidarRayPatternFromFile_createPatternArchiveFromFile(RayFileDefinition.getCPtr(rayFileDefinition), LidarPatternRayArchive.getCPtr(storage));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LidarRayPatternInterval getNextInterval(double dt) {
    // The returned interval wrapper owns its native object.
    LidarRayPatternInterval ret = new LidarRayPatternInterval(garveRiaSWIGPINVOKE.LidarRayPatternFromFile_getNextInterval(swigCPtr, dt), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint getNumRays() {
    uint ret = garveRiaSWIGPINVOKE.LidarRayPatternFromFile_getNumRays(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
