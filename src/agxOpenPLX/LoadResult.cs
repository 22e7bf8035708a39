/*
 * Wraps a native load result that bundles the loaded assembly, scene, context, error list, control
 * dispatch, object map, mappers and signal queues. It hands each of these out as a managed wrapper
 * around a native pointer. Every accessor calls into agxOpenPLXSWIGPINVOKE with swigCPtr and then
 * checks SWIGPendingException, so a native failure surfaces as a managed exception after the call
 * returns. Whether a returned wrapper owns its pointer differs per accessor, and that decides who
 * frees it. Disposal is guarded by swigCMemOwn so the native object is released at most once.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class LoadResult : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object. It is cleared before the release, so a
  /// repeated Dispose or the finalizer does nothing further.
  /// </summary>
  protected bool swigCMemOwn;

  public LoadResult(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// calls.
  /// </summary>
  public static HandleRef getCPtr(LoadResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so the result agrees with Equals: two wrappers around the same
  /// native object give the same hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
  /// managed objects. An argument that is not a LoadResult falls back to the base comparison.
  /// </summary>
  public override bool Equals(System.Object rhs) {
    LoadResult other = rhs as LoadResult;
    if (other != null)
      return this.swigCPtr.Handle == other.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  public static bool operator==(LoadResult o1, LoadResult o2) {
    // A null left operand is handled here because calling Equals on it would throw; two nulls
    // compare equal.
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);

    return o1.Equals(o2);
  }

  public static bool operator!=(LoadResult o1, LoadResult o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It throws if this wrapper does not own the
  /// object, and it clears the flag first so the following Dispose frees nothing. The returned
  /// pointer stays valid, but this wrapper must not be used afterwards.
  /// </summary>
  public static HandleRef swigRelease(LoadResult obj) {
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
  /// Runs only when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~LoadResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two concurrent calls from both releasing the pointer. When isReferencedClass
  /// reports a reference-counted object, it is released through unreference; otherwise the native
  /// delete function is called. The disposing flag does not change either path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}

        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_LoadResult(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates an empty native result that this wrapper owns.
  /// </summary>
  public LoadResult() : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_LoadResult__SWIG_0(), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each argument is turned into its native pointer with getCPtr, so a null argument is passed as
  /// a zero pointer. The new native result is owned by this wrapper.
  /// </summary>
  public LoadResult(ralneVo.Assembly assembly, openplx.Core.Api.OpenPlxContext context, openplx.Core.Object scene, std.ErrorVector errors, openplx.ControlDispatch control_dispatch, AgxObjectMap agx_object_map, SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxMapper_t to_agx_mapper, SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxVisualsMapper_t to_agx_visuals_mapper, bool visuals_added) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_LoadResult__SWIG_1(ralneVo.Assembly.getCPtr(assembly), openplx.Core.Api.OpenPlxContext.getCPtr(context), openplx.Core.Object.getCPtr(scene), std.ErrorVector.getCPtr(errors), openplx.ControlDispatch.getCPtr(control_dispatch), AgxObjectMap.getCPtr(agx_object_map), SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxMapper_t.getCPtr(to_agx_mapper), SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxVisualsMapper_t.getCPtr(to_agx_visuals_mapper), visuals_added), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ralneVo.Assembly assembly() {
    global::System.IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_LoadResult_assembly(swigCPtr);
    // The Assembly is wrapped with ownership false, so disposing it does not free the native
    // object. A zero pointer yields null, and power_line behaves the same way.
    ralneVo.Assembly ret = (cPtr == global::System.IntPtr.Zero) ? null : new ralneVo.Assembly(cPtr, false);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agxPowerLine.PowerLine power_line() {
    global::System.IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_LoadResult_power_line(swigCPtr);
    agxPowerLine.PowerLine ret = (cPtr == global::System.IntPtr.Zero) ? null : new agxPowerLine.PowerLine(cPtr, false);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Core.Object scene() {
    global::System.IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_LoadResult_scene(swigCPtr);
    // Built through CoreSWIG.CreateDowncastable rather than a plain constructor; a zero pointer
    // yields null.
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.ErrorVector errors() {
    // Never null: the returned pointer is always wrapped, and the wrapper owns it, so dispose it
    // when done.
    std.ErrorVector ret = new std.ErrorVector(agxOpenPLXSWIGPINVOKE.agxopenplx_LoadResult_errors(swigCPtr), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Core.Api.OpenPlxContext context() {
    global::System.IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_LoadResult_context(swigCPtr);
    // Unlike assembly, this wrapper owns its pointer, and each call returns a new owning wrapper.
    // The same holds for metadata, getControlDispatch, getAgxObjectMap and both queue getters.
    openplx.Core.Api.OpenPlxContext ret = (cPtr == global::System.IntPtr.Zero) ? null : new openplx.Core.Api.OpenPlxContext(cPtr, true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AgxMetadata metadata() {
    global::System.IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_LoadResult_metadata(swigCPtr);
    AgxMetadata ret = (cPtr == global::System.IntPtr.Zero) ? null : new AgxMetadata(cPtr, true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.ControlDispatch getControlDispatch() {
    global::System.IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_LoadResult_getControlDispatch(swigCPtr);
    openplx.ControlDispatch ret = (cPtr == global::System.IntPtr.Zero) ? null : new openplx.ControlDispatch(cPtr, true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AgxObjectMap getAgxObjectMap() {
    global::System.IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_LoadResult_getAgxObjectMap(swigCPtr);
    AgxObjectMap ret = (cPtr == global::System.IntPtr.Zero) ? null : new AgxObjectMap(cPtr, true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public InputSignalQueue getInputSignalQueue() {
    global::System.IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_LoadResult_getInputSignalQueue(swigCPtr);
    InputSignalQueue ret = (cPtr == global::System.IntPtr.Zero) ? null : new InputSignalQueue(cPtr, true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputSignalQueue getOutputSignalQueue() {
    global::System.IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_LoadResult_getOutputSignalQueue(swigCPtr);
    OutputSignalQueue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OutputSignalQueue(cPtr, true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool visualsAdded() {
    // The bool comes back directly, with no wrapper to dispose.
    bool ret = agxOpenPLXSWIGPINVOKE.agxopenplx_LoadResult_visualsAdded(swigCPtr);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxMapper_t toAgxMapper() {
    // No null check is made, so this always returns an owning wrapper, even when the native
    // pointer is zero; toAgxVisualsMapper behaves the same.
    SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxMapper_t ret = new SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxMapper_t(agxOpenPLXSWIGPINVOKE.agxopenplx_LoadResult_toAgxMapper(swigCPtr), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxVisualsMapper_t toAgxVisualsMapper() {
    SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxVisualsMapper_t ret = new SWIGTYPE_p_std__shared_ptrT_agxopenplx__OpenPlxToAgxVisualsMapper_t(agxOpenPLXSWIGPINVOKE.agxopenplx_LoadResult_toAgxVisualsMapper(swigCPtr), true);
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addInputSignalQueue(InputSignalQueue input_queue) {
    // A null queue reaches native code as a zero pointer via getCPtr; addOutputSignalQueue does
    // likewise.
    agxOpenPLXSWIGPINVOKE.agxopenplx_LoadResult_addInputSignalQueue(swigCPtr, InputSignalQueue.getCPtr(input_queue));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addOutputSignalQueue(OutputSignalQueue output_queue) {
    agxOpenPLXSWIGPINVOKE.agxopenplx_LoadResult_addOutputSignalQueue(swigCPtr, OutputSignalQueue.getCPtr(output_queue));
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
