/*
 * Wraps a native output handler object for managed code: each public method passes swigCPtr to a
 * garveRiaSWIGPINVOKE call and then rethrows any exception the native call left pending. The base
 * class is given an upcast pointer to the same native object, so both pointers must be kept in
 * step, as ReconfigureSwigPointer does. Ownership is tracked by swigCMemOwn: Dispose either
 * unreferences or deletes the native object, and swigRelease hands ownership to the caller
 * instead. Outputs are stored by unsigned id and noises by object, and a proxy node can be looked
 * up for each noise.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class RtOutputHandler : RtSystemNode, ISensorOutputHandler {
  /// <summary>
  /// Pointer to the native object as this type. The base keeps its own upcast copy, so this field
  /// hides the inherited one rather than reusing it.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while this class keeps the raw one. cMemoryOwn decides
  /// whether Dispose may free the native object.
  /// </summary>
  public RtOutputHandler(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtOutputHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RtOutputHandler obj) {
    // A null wrapper maps to a zero handle instead of dereferencing obj, so native calls receive a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    // Both this class and the base are updated, so the two pointers keep naming the same native
    // object.
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtOutputHandler_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(RtOutputHandler obj) {
    if (obj != null) {
      // Only an owning wrapper can hand over its native object. A borrowed one, such as those
      // returned by get, throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose stops Dispose from deleting the object whose pointer is
      // being returned. The wrapper is spent afterwards, and the caller now owns the native
      // object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two concurrent Dispose calls from both seeing swigCMemOwn set
    // and releasing the native object twice.
    lock(this) {
      // Reference-counted native classes drop a reference instead of being deleted. The flag is
      // cleared first, so a second Dispose does nothing.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // An AccessViolationException from unreference is caught and ignored, so disposal still
          // reaches base.Dispose.
          try {
        unreference();
          } catch (AccessViolationException) {
          }          
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        // A non-referenced object owned by this wrapper is deleted outright.
        garveRiaSWIGPINVOKE.delete_RtOutputHandler(swigCPtr);
      }
      // Runs whether or not anything was released above.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Explicit interface member hidden from the editor. It returns the native pointer for the
  /// ISensorOutputHandler view, and the HandleRef keeps this wrapper alive for the call.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ISensorOutputHandler.GetInterfaceCPtr() {
    return new HandleRef(this, garveRiaSWIGPINVOKE.RtOutputHandler_ISensorOutputHandler_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Each value is a single bit (1, 2, 4), so the flags can be OR'd together: RAYTRACING | RESTORED
  /// is 5.
  /// </summary>
  public enum RuntimeFlag : uint {
    RAYTRACING = 1 << 0,
    FETCHING_DATA = 1 << 1,
    RESTORED = 1 << 2
  }

  /// <summary>
  /// Creates and owns a new native handler. A failure recorded by the native constructor is
  /// rethrown after the pointer has been wrapped.
  /// </summary>
  public RtOutputHandler() : this(garveRiaSWIGPINVOKE.new_RtOutputHandler(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool add(uint uniqueId, RtOutput output) {
    // A null output is passed as a zero pointer, and the returned flag comes straight from the
    // native add.
    bool ret = garveRiaSWIGPINVOKE.RtOutputHandler_add__SWIG_0(swigCPtr, uniqueId, RtOutput.getCPtr(output));
    // Exceptions raised inside native code are stored, not thrown across the boundary. They are
    // rethrown here once the call returns, and every wrapper below repeats this check.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtOutput get(uint uniqueId) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtOutputHandler_get(swigCPtr, uniqueId);
    // A zero pointer means there is no output for that id and becomes null. Otherwise the wrapper
    // only borrows the object (cMemoryOwn false), so disposing it never deletes the handler's
    // output.
    RtOutput ret = (cPtr == IntPtr.Zero) ? null : new RtOutput(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ISensorOutput getBase(uint uniqueId) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtOutputHandler_getBase(swigCPtr, uniqueId);
    // Looks up the output by id through the interface view, again as a non-owning wrapper, or
    // returns null for a zero pointer.
    ISensorOutputSwigImpl ret = (cPtr == IntPtr.Zero) ? null : new ISensorOutputSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRaytraceDepth(uint steps) {
    garveRiaSWIGPINVOKE.RtOutputHandler_setRaytraceDepth__SWIG_0(swigCPtr, steps);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRaytraceDepth() {
    // The argumentless overload lets the native side apply its default depth, which
    // getRaytraceDepth can then read back.
    garveRiaSWIGPINVOKE.RtOutputHandler_setRaytraceDepth__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getRaytraceDepth() {
    uint ret = garveRiaSWIGPINVOKE.RtOutputHandler_getRaytraceDepth(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAmbientHitSeed(uint seed) {
    garveRiaSWIGPINVOKE.RtOutputHandler_setAmbientHitSeed__SWIG_0(swigCPtr, seed);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAmbientHitSeed() {
    // The argumentless overload lets the native side choose the seed, which getAmbientHitSeed can
    // then read back.
    garveRiaSWIGPINVOKE.RtOutputHandler_setAmbientHitSeed__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getAmbientHitSeed() {
    uint ret = garveRiaSWIGPINVOKE.RtOutputHandler_getAmbientHitSeed(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableRemoveRayMisses(bool enable) {
    garveRiaSWIGPINVOKE.RtOutputHandler_setEnableRemoveRayMisses(swigCPtr, enable);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableRemoveRayMisses() {
    bool ret = garveRiaSWIGPINVOKE.RtOutputHandler_getEnableRemoveRayMisses(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(RtOutputNoise noise) {
    // Noises are identified by object rather than by id. add, remove and contains all pass the
    // noise's native pointer, so a null noise becomes a zero pointer.
    bool ret = garveRiaSWIGPINVOKE.RtOutputHandler_add__SWIG_1(swigCPtr, RtOutputNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(RtOutputNoise noise) {
    bool ret = garveRiaSWIGPINVOKE.RtOutputHandler_remove(swigCPtr, RtOutputNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(RtOutputNoise noise) {
    bool ret = garveRiaSWIGPINVOKE.RtOutputHandler_contains(swigCPtr, RtOutputNoise.getCPtr(noise));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtOutputNoiseRefVector getOutputNoises() {
    // The vector wrapper is created as owning, so disposing the returned vector releases its
    // native storage.
    RtOutputNoiseRefVector ret = new RtOutputNoiseRefVector(garveRiaSWIGPINVOKE.RtOutputHandler_getOutputNoises(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtSystemNodeProxy getProxy(RtOutputNoise noise) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtOutputHandler_getProxy(swigCPtr, RtOutputNoise.getCPtr(noise));
    // Returns null when the noise has no proxy. Otherwise the proxy is borrowed, not owned.
    RtSystemNodeProxy ret = (cPtr == IntPtr.Zero) ? null : new RtSystemNodeProxy(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void onParentConnect(RtSystemNode parent) {
    // These overrides forward the node lifecycle calls straight to the native implementation, with
    // null arguments becoming zero pointers.
    garveRiaSWIGPINVOKE.RtOutputHandler_onParentConnect(swigCPtr, RtSystemNode.getCPtr(parent));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void execute(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.RtOutputHandler_execute(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void complete() {
    garveRiaSWIGPINVOKE.RtOutputHandler_complete(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool insertParent(SystemNode parent) {
    bool ret = garveRiaSWIGPINVOKE.RtOutputHandler_insertParent(swigCPtr, SystemNode.getCPtr(parent));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
