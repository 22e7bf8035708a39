/*
 * Wraps a native encoder model holding a mode, a range and a list of output modifiers; the Encoder
 * constructors take such a model. The public constructors take ownership of the new native object,
 * and the shorter overloads omit the range and the modifiers from the native call. Setters and
 * getters forward through the stored handle and rethrow pending native errors. Disposal follows
 * the same rules as the other wrappers: drop a reference, delete the object, or skip it after
 * swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class EncoderModel : agx.Referenced {
  /// <summary>
  /// Native pointer typed as EncoderModel; the base holds the upcast pointer to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  public EncoderModel(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.EncoderModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EncoderModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.EncoderModel_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(EncoderModel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership passes to the caller: the flag is cleared so that Dispose leaves the native
      // object alive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted models drop one reference, and all other models are deleted outright.
      if (isReferencedClass())
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // using try-catch as workaround for bug in unpatched c# wrappers for non-supported shadow inheritence, for DGM (description_getter_method)
          try {
            unreference();
          }
          catch (AccessViolationException) {
          }  
        }
      }
      else
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_EncoderModel(swigCPtr);
        } 
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The mode is narrowed to sbyte, matching the enum's underlying type, before it crosses to
  /// native code.
  /// </summary>
  public EncoderModel(EncoderModel.Mode mode, agx.RangeReal range, IMonoaxialSignalSystemNodeRefVector outputModifiers) : this(garveRiaSWIGPINVOKE.new_EncoderModel__SWIG_0((sbyte)mode, agx.RangeReal.getCPtr(range), IMonoaxialSignalSystemNodeRefVector.getCPtr(outputModifiers)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public EncoderModel(EncoderModel.Mode mode, agx.RangeReal range) : this(garveRiaSWIGPINVOKE.new_EncoderModel__SWIG_1((sbyte)mode, agx.RangeReal.getCPtr(range)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public EncoderModel(EncoderModel.Mode mode) : this(garveRiaSWIGPINVOKE.new_EncoderModel__SWIG_2((sbyte)mode), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless constructor; mode and range are both left to the native constructor.
  /// </summary>
  public EncoderModel() : this(garveRiaSWIGPINVOKE.new_EncoderModel__SWIG_3(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMode(EncoderModel.Mode mode) {
    garveRiaSWIGPINVOKE.EncoderModel_setMode(swigCPtr, (sbyte)mode);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public EncoderModel.Mode getMode() {
    EncoderModel.Mode ret = (EncoderModel.Mode)garveRiaSWIGPINVOKE.EncoderModel_getMode(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRange(agx.RangeReal range) {
    garveRiaSWIGPINVOKE.EncoderModel_setRange(swigCPtr, agx.RangeReal.getCPtr(range));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.RangeReal getRange() {
    // The range wrapper is created as owning, so disposing it releases the returned native range.
    agx.RangeReal ret = new agx.RangeReal(garveRiaSWIGPINVOKE.EncoderModel_getRange(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IMonoaxialSignalSystemNodeRefVector getOutputModifiers() {
    // Created as non-owning, so disposing the returned vector leaves the native vector alone.
    IMonoaxialSignalSystemNodeRefVector ret = new IMonoaxialSignalSystemNodeRefVector(garveRiaSWIGPINVOKE.EncoderModel_getOutputModifiers(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as sbyte to match the casts in the native calls. INCREMENTAL is 0 and ABSOLUTE follows
  /// as 1.
  /// </summary>
  public enum Mode : sbyte {
    INCREMENTAL = 0,
    ABSOLUTE
  }

}

}
