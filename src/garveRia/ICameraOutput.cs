/*
 * Exposes a native camera output object to managed code. Each method forwards this wrapper's
 * handle to a matching garveRiaSWIGPINVOKE entry point, then rethrows any exception the native
 * call left pending. The wrapper keeps its own pointer in swigCPtr, and the SystemNode base holds
 * the pointer converted by ICameraOutput_SWIGUpcast, so the constructor and ReconfigureSwigPointer
 * must always set both together. Disposal releases the native object only while the inherited
 * swigCMemOwn flag is set, and swigRelease clears that flag first so ownership moves to the
 * caller. The view accessors each build a fresh wrapper that owns the native result it was given.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class ICameraOutput : SystemNode, ISensorOutput {
  /// <summary>
  /// Pointer typed as this class. HandleRef keeps this wrapper reachable for the length of each
  /// P/Invoke call, so the garbage collector cannot finalize it and free the native object while a
  /// call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the upcast pointer, which need not equal cPtr, together with the ownership
  /// flag. This class later reads and clears that flag as swigCMemOwn. swigCPtr is set after the
  /// base constructor has run.
  /// </summary>
  public ICameraOutput(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.ICameraOutput_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// the call failing with a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(ICameraOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This hides the base method with 'new' and updates both pointers. If only swigCPtr were
  /// replaced, calls that go through the base class would still reach the old native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.ICameraOutput_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands the native object to the caller. It throws if this wrapper does not own the object. It
  /// clears the flag before calling Dispose, so Dispose neither deletes nor unreferences the
  /// object, and the returned handle still points to a live object. For example, an owned wrapper
  /// returns its pointer and is then disposed while the native object survives. A null argument
  /// returns a zero handle.
  /// </summary>
  new public static HandleRef swigRelease(ICameraOutput obj) {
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

  /// <summary>
  /// lock(this) serializes overlapping disposal, for example an explicit call racing a finalizer
  /// thread. The ownership flag is cleared before the native release, so a second call finds it
  /// false and skips the release, while still reaching base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // For referenced classes the wrapper drops its reference instead of deleting the object. An
      // AccessViolationException raised by unreference is swallowed so that disposal still reaches
      // base.Dispose.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); } catch (global::System.AccessViolationException) {}
        }
      } else {
        // Plain classes are deleted outright, and only when this wrapper owns the object and the
        // pointer is non-zero. An unowned or zero handle does nothing here.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_ICameraOutput(swigCPtr);
        }
      }
      // Runs in both branches and after the release, so the base wrapper's own cleanup always
      // follows, whatever happened to the native object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// This explicit implementation is hidden from editor completion. It returns this object's
  /// pointer as converted by the native side to the ISensorOutput interface. Wrapping it with this
  /// keeps the wrapper alive while the converted pointer is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ISensorOutput.GetInterfaceCPtr() {
    return new HandleRef(this, garveRiaSWIGPINVOKE.ICameraOutput_ISensorOutput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual void setResolution(agx.Vec2i resolution) {
    // The resolution is passed to the native entry point as an agx.Vec2i value.
    garveRiaSWIGPINVOKE.ICameraOutput_setResolution(swigCPtr, resolution);
    // Native errors are not returned directly. The native call records them, and this check turns
    // a recorded error into a managed throw. The check has to come right after the call, before
    // anything else touches native code.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual agx.Vec2i getResolution() {
    // If an exception is pending, the value read here is discarded and the method throws instead
    // of returning it.
    agx.Vec2i ret = garveRiaSWIGPINVOKE.ICameraOutput_getResolution(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setConstantCapture(double framerate) {
    // The framerate is passed through unchanged. This wrapper does not check its range or sign.
    garveRiaSWIGPINVOKE.ICameraOutput_setConstantCapture(swigCPtr, framerate);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setManualCapture() {
    // Takes no arguments. Like every call here, it acts only on the native object behind swigCPtr.
    garveRiaSWIGPINVOKE.ICameraOutput_setManualCapture(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isConstantlyCapturing() {
    // Reads a capture-mode flag from the native object, which is where both setConstantCapture and
    // setManualCapture send their changes. The managed side caches nothing.
    bool ret = garveRiaSWIGPINVOKE.ICameraOutput_isConstantlyCapturing(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void capture() {
    // Any native failure during capture surfaces as an exception on the next line, not as a return
    // value.
    garveRiaSWIGPINVOKE.ICameraOutput_capture(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getElementSize() {
    // The result is an unsigned 32-bit count passed straight from the native side.
    uint ret = garveRiaSWIGPINVOKE.ICameraOutput_getElementSize(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes markAsRead through. The overload without arguments below calls its own
  /// native entry point, so what it does about marking is decided natively and not here.
  /// </summary>
  public virtual bool hasUnreadData(bool markAsRead) {
    bool ret = garveRiaSWIGPINVOKE.ICameraOutput_hasUnreadData__SWIG_0(swigCPtr, markAsRead);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasUnreadData() {
    // Uses a separate native entry point rather than calling the other overload with a fixed
    // argument.
    bool ret = garveRiaSWIGPINVOKE.ICameraOutput_hasUnreadData__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments are turned into handles with getCPtr, so a null camera or backend reaches the
  /// native side as a zero pointer instead of throwing here.
  /// </summary>
  public virtual void synchronizeParameters(Camera camera, SWIGTYPE_p_garveRia__CameraBackend backend) {
    garveRiaSWIGPINVOKE.ICameraOutput_synchronizeParameters(swigCPtr, Camera.getCPtr(camera), SWIGTYPE_p_garveRia__CameraBackend.getCPtr(backend));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void resetSynchronizationState() {
    // Takes no arguments and returns nothing. Any effect is confined to the native object.
    garveRiaSWIGPINVOKE.ICameraOutput_resetSynchronizationState(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual, unlike the methods above, so a subclass cannot override it.
  /// </summary>
  public double getFramerate() {
    double ret = garveRiaSWIGPINVOKE.ICameraOutput_getFramerate(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new wrapper with ownership set to true, so that wrapper is responsible for
  /// the native result it receives. Nothing is cached, and two calls give two separate wrappers.
  /// The pending-exception check runs after the wrapper is built. If the native call failed, the
  /// wrapper already exists and is simply dropped when the exception is thrown.
  /// </summary>
  public CameraColorOutputView1I8 view1I8() {
    CameraColorOutputView1I8 ret = new CameraColorOutputView1I8(garveRiaSWIGPINVOKE.ICameraOutput_view1I8(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView2I8 view2I8() {
    CameraColorOutputView2I8 ret = new CameraColorOutputView2I8(garveRiaSWIGPINVOKE.ICameraOutput_view2I8(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView3I8 view3I8() {
    CameraColorOutputView3I8 ret = new CameraColorOutputView3I8(garveRiaSWIGPINVOKE.ICameraOutput_view3I8(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView4I8 view4I8() {
    CameraColorOutputView4I8 ret = new CameraColorOutputView4I8(garveRiaSWIGPINVOKE.ICameraOutput_view4I8(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView1U8 view1U8() {
    CameraColorOutputView1U8 ret = new CameraColorOutputView1U8(garveRiaSWIGPINVOKE.ICameraOutput_view1U8(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView2U8 view2U8() {
    CameraColorOutputView2U8 ret = new CameraColorOutputView2U8(garveRiaSWIGPINVOKE.ICameraOutput_view2U8(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView3U8 view3U8() {
    CameraColorOutputView3U8 ret = new CameraColorOutputView3U8(garveRiaSWIGPINVOKE.ICameraOutput_view3U8(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView4U8 view4U8() {
    CameraColorOutputView4U8 ret = new CameraColorOutputView4U8(garveRiaSWIGPINVOKE.ICameraOutput_view4U8(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as view1I8. Only the native entry point and the wrapper type change, and ownership
  /// is still passed as true.
  /// </summary>
  public CameraColorOutputView1I16 view1I16() {
    CameraColorOutputView1I16 ret = new CameraColorOutputView1I16(garveRiaSWIGPINVOKE.ICameraOutput_view1I16(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView2I16 view2I16() {
    CameraColorOutputView2I16 ret = new CameraColorOutputView2I16(garveRiaSWIGPINVOKE.ICameraOutput_view2I16(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView3I16 view3I16() {
    CameraColorOutputView3I16 ret = new CameraColorOutputView3I16(garveRiaSWIGPINVOKE.ICameraOutput_view3I16(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView4I16 view4I16() {
    CameraColorOutputView4I16 ret = new CameraColorOutputView4I16(garveRiaSWIGPINVOKE.ICameraOutput_view4I16(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView1U16 view1U16() {
    CameraColorOutputView1U16 ret = new CameraColorOutputView1U16(garveRiaSWIGPINVOKE.ICameraOutput_view1U16(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView2U16 view2U16() {
    CameraColorOutputView2U16 ret = new CameraColorOutputView2U16(garveRiaSWIGPINVOKE.ICameraOutput_view2U16(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView3U16 view3U16() {
    CameraColorOutputView3U16 ret = new CameraColorOutputView3U16(garveRiaSWIGPINVOKE.ICameraOutput_view3U16(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView4U16 view4U16() {
    CameraColorOutputView4U16 ret = new CameraColorOutputView4U16(garveRiaSWIGPINVOKE.ICameraOutput_view4U16(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because the returned wrapper owns its native result, disposing it, for example with a using
  /// block, releases that result at a known point.
  /// </summary>
  public CameraColorOutputView1I32 view1I32() {
    CameraColorOutputView1I32 ret = new CameraColorOutputView1I32(garveRiaSWIGPINVOKE.ICameraOutput_view1I32(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView2I32 view2I32() {
    CameraColorOutputView2I32 ret = new CameraColorOutputView2I32(garveRiaSWIGPINVOKE.ICameraOutput_view2I32(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView3I32 view3I32() {
    CameraColorOutputView3I32 ret = new CameraColorOutputView3I32(garveRiaSWIGPINVOKE.ICameraOutput_view3I32(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView4I32 view4I32() {
    CameraColorOutputView4I32 ret = new CameraColorOutputView4I32(garveRiaSWIGPINVOKE.ICameraOutput_view4I32(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView1U32 view1U32() {
    CameraColorOutputView1U32 ret = new CameraColorOutputView1U32(garveRiaSWIGPINVOKE.ICameraOutput_view1U32(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView2U32 view2U32() {
    CameraColorOutputView2U32 ret = new CameraColorOutputView2U32(garveRiaSWIGPINVOKE.ICameraOutput_view2U32(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView3U32 view3U32() {
    CameraColorOutputView3U32 ret = new CameraColorOutputView3U32(garveRiaSWIGPINVOKE.ICameraOutput_view3U32(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView4U32 view4U32() {
    CameraColorOutputView4U32 ret = new CameraColorOutputView4U32(garveRiaSWIGPINVOKE.ICameraOutput_view4U32(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other views, this depends on swigCPtr still being valid. Calling it after this
  /// wrapper has been disposed passes a stale or released pointer.
  /// </summary>
  public CameraColorOutputView1F32 view1F32() {
    CameraColorOutputView1F32 ret = new CameraColorOutputView1F32(garveRiaSWIGPINVOKE.ICameraOutput_view1F32(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView2F32 view2F32() {
    CameraColorOutputView2F32 ret = new CameraColorOutputView2F32(garveRiaSWIGPINVOKE.ICameraOutput_view2F32(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView3F32 view3F32() {
    CameraColorOutputView3F32 ret = new CameraColorOutputView3F32(garveRiaSWIGPINVOKE.ICameraOutput_view3F32(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView4F32 view4F32() {
    CameraColorOutputView4F32 ret = new CameraColorOutputView4F32(garveRiaSWIGPINVOKE.ICameraOutput_view4F32(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView1I64 view1I64() {
    CameraColorOutputView1I64 ret = new CameraColorOutputView1I64(garveRiaSWIGPINVOKE.ICameraOutput_view1I64(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView2I64 view2I64() {
    CameraColorOutputView2I64 ret = new CameraColorOutputView2I64(garveRiaSWIGPINVOKE.ICameraOutput_view2I64(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView3I64 view3I64() {
    CameraColorOutputView3I64 ret = new CameraColorOutputView3I64(garveRiaSWIGPINVOKE.ICameraOutput_view3I64(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView4I64 view4I64() {
    CameraColorOutputView4I64 ret = new CameraColorOutputView4I64(garveRiaSWIGPINVOKE.ICameraOutput_view4I64(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView1U64 view1U64() {
    CameraColorOutputView1U64 ret = new CameraColorOutputView1U64(garveRiaSWIGPINVOKE.ICameraOutput_view1U64(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView2U64 view2U64() {
    CameraColorOutputView2U64 ret = new CameraColorOutputView2U64(garveRiaSWIGPINVOKE.ICameraOutput_view2U64(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView3U64 view3U64() {
    CameraColorOutputView3U64 ret = new CameraColorOutputView3U64(garveRiaSWIGPINVOKE.ICameraOutput_view3U64(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView4U64 view4U64() {
    CameraColorOutputView4U64 ret = new CameraColorOutputView4U64(garveRiaSWIGPINVOKE.ICameraOutput_view4U64(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each accessor pairs exactly one garveRiaSWIGPINVOKE function with one wrapper type. Mixing up
  /// that pairing would wrap the native result in the wrong type.
  /// </summary>
  public CameraColorOutputView1F64 view1F64() {
    CameraColorOutputView1F64 ret = new CameraColorOutputView1F64(garveRiaSWIGPINVOKE.ICameraOutput_view1F64(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView2F64 view2F64() {
    CameraColorOutputView2F64 ret = new CameraColorOutputView2F64(garveRiaSWIGPINVOKE.ICameraOutput_view2F64(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputView3F64 view3F64() {
    CameraColorOutputView3F64 ret = new CameraColorOutputView3F64(garveRiaSWIGPINVOKE.ICameraOutput_view3F64(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the view accessors. A new one must keep the same steps in the same order: native call,
  /// an owning wrapper, then the pending-exception check.
  /// </summary>
  public CameraColorOutputView4F64 view4F64() {
    CameraColorOutputView4F64 ret = new CameraColorOutputView4F64(garveRiaSWIGPINVOKE.ICameraOutput_view4F64(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
