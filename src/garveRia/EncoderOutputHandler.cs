/*
 * Wraps a native encoder output handler: every method hands the stored native handle to a
 * garveRiaSWIGPINVOKE entry point and, before returning, rethrows any exception the native call
 * left pending. The inherited swigCMemOwn flag decides whether this wrapper frees the native
 * object. Dispose clears the flag before releasing, and swigRelease clears it first so the native
 * object outlives the wrapper. Outputs go in through the two add overloads and come back by uint
 * id through get and getBase. contains and remove are overloaded for noise, resolution and scaling
 * objects.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class EncoderOutputHandler : SystemNode, ISensorOutputHandler {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer reaches the base constructor only after EncoderOutputHandler_SWIGUpcast converts
  /// it, while this class stores it unconverted; cMemoryOwn says whether disposing this wrapper
  /// frees the native object.
  /// </summary>
  public EncoderOutputHandler(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.EncoderOutputHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EncoderOutputHandler obj) {
    // A null wrapper maps to a zero handle, so passing null to any wrapped call sends a null
    // pointer to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.EncoderOutputHandler_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(EncoderOutputHandler obj) {
    if (obj != null) {
      // Ownership can be handed over only from a wrapper that owns its native object; otherwise
      // this throws instead of returning a handle.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the delete or unreference step, so the
      // returned handle stays valid for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Objects for which isReferencedClass() is true are released through unreference() rather
      // than deleted; in both branches the flag is cleared before the release, so a second Dispose
      // does nothing to the native object.
      if(isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (AccessViolationException)
          {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_EncoderOutputHandler(swigCPtr);
        }
      }
      // After this, getCPtr on the disposed wrapper returns a zero handle.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ISensorOutputHandler.GetInterfaceCPtr() {
    // Converts the stored handle to the native ISensorOutputHandler interface pointer; the
    // HandleRef ties it to this wrapper so the wrapper is not collected mid-call.
    return new HandleRef(this, garveRiaSWIGPINVOKE.EncoderOutputHandler_ISensorOutputHandler_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public EncoderOutputHandler() : this(garveRiaSWIGPINVOKE.new_EncoderOutputHandler(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public EncoderOutput get(uint uniqueId) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.EncoderOutputHandler_get(swigCPtr, uniqueId);
    // A zero pointer means no output for this id and yields null; otherwise the wrapper is created
    // without ownership, so disposing it leaves the native output in place.
    EncoderOutput ret = (cPtr == IntPtr.Zero) ? null : new EncoderOutput(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ISensorOutput getBase(uint uniqueId) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.EncoderOutputHandler_getBase(swigCPtr, uniqueId);
    ISensorOutput ret = (cPtr == IntPtr.Zero) ? null : new ISensorOutputSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(MonoaxialGaussianNoise noise) {
    bool ret = garveRiaSWIGPINVOKE.EncoderOutputHandler_remove__SWIG_0(swigCPtr, MonoaxialGaussianNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(MonoaxialGaussianNoise noise) {
    bool ret = garveRiaSWIGPINVOKE.EncoderOutputHandler_contains__SWIG_0(swigCPtr, MonoaxialGaussianNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(MonoaxialSignalResolution resolution) {
    bool ret = garveRiaSWIGPINVOKE.EncoderOutputHandler_remove__SWIG_1(swigCPtr, MonoaxialSignalResolution.getCPtr(resolution));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(MonoaxialSignalResolution resolution) {
    bool ret = garveRiaSWIGPINVOKE.EncoderOutputHandler_contains__SWIG_1(swigCPtr, MonoaxialSignalResolution.getCPtr(resolution));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(MonoaxialSignalScaling scaling) {
    bool ret = garveRiaSWIGPINVOKE.EncoderOutputHandler_remove__SWIG_2(swigCPtr, MonoaxialSignalScaling.getCPtr(scaling));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(MonoaxialSignalScaling scaling) {
    bool ret = garveRiaSWIGPINVOKE.EncoderOutputHandler_contains__SWIG_2(swigCPtr, MonoaxialSignalScaling.getCPtr(scaling));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IMonoaxialSignalSystemNodeRefVector getOutputModifiers() {
    // Unlike get, this wrapper owns what the native call returned, so disposing the vector frees
    // it.
    IMonoaxialSignalSystemNodeRefVector ret = new IMonoaxialSignalSystemNodeRefVector(garveRiaSWIGPINVOKE.EncoderOutputHandler_getOutputModifiers(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void synchronize(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.EncoderOutputHandler_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.EncoderOutputHandler_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool add(uint uniqueId, EncoderOutput output) {
    bool ret = garveRiaSWIGPINVOKE.EncoderOutputHandler_add__SWIG_0(swigCPtr, uniqueId, EncoderOutput.getCPtr(output));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint add(EncoderOutput output) {
    // This overload takes no id and instead returns a uint from the native call, while the one
    // above takes the id and returns a bool.
    uint ret = garveRiaSWIGPINVOKE.EncoderOutputHandler_add__SWIG_1(swigCPtr, EncoderOutput.getCPtr(output));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
