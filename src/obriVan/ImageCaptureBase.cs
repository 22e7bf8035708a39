/*
 * Wraps a native image-capture object so managed code can set frame rate, image count limit,
 * resolution and the attached simulation, and can start or stop capturing. Every method passes the
 * stored handle to a matching agxOSGSWIGPINVOKE entry point, then rethrows any exception the
 * native side left pending, so an error surfaces right after the call that caused it. The nested
 * DrawCallback wraps a separate native object tied to a capture instance. getDrawCallback and
 * getImageCapture link the two in either direction using wrappers that don't own their object.
 * swigCMemOwn is cleared before any release, so an owned object is released at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace obriVan {

public class ImageCaptureBase : agx.Referenced {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class is given the upcast pointer,
  /// so each level holds the address that matches its own type.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for releasing the native object on disposal;
  /// wrappers built from pointers returned by getters pass false.
  /// </summary>
  public ImageCaptureBase(IntPtr cPtr, bool cMemoryOwn) : base(agxOSGSWIGPINVOKE.ImageCaptureBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ImageCaptureBase obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper doesn't own the object; otherwise it
  /// clears the flag before Dispose, so disposal leaves the native object alive, and returns the
  /// raw handle. Null input yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ImageCaptureBase obj) {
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
    // Locking on the wrapper keeps two concurrent Dispose calls from both seeing the ownership
    // flag still set.
    lock(this) {
      // A reference-counted native object is released by dropping this wrapper's reference; an
      // access violation raised while doing so is swallowed.
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
              unreference();
          } catch (AccessViolationException){}
        }
      } else {
        // An owned object that isn't reference-counted can't be destroyed from here. Disposal
        // clears the flag and throws, so base.Dispose below is skipped in that case.
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public void setFps(double fps) {
    agxOSGSWIGPINVOKE.ImageCaptureBase_setFps(swigCPtr, fps);
    // Native errors are queued rather than thrown across the boundary; this check after every call
    // rethrows them in managed code.
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getFps() {
    double ret = agxOSGSWIGPINVOKE.ImageCaptureBase_getFps(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaxImages(int i) {
    agxOSGSWIGPINVOKE.ImageCaptureBase_setMaxImages(swigCPtr, i);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, like the parameterless overload, and each overload calls its own native entry point.
  /// </summary>
  public virtual void startCapture(int startImageNumber) {
    agxOSGSWIGPINVOKE.ImageCaptureBase_startCapture__SWIG_0(swigCPtr, startImageNumber);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void startCapture() {
    agxOSGSWIGPINVOKE.ImageCaptureBase_startCapture__SWIG_1(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool stopCapture() {
    bool ret = agxOSGSWIGPINVOKE.ImageCaptureBase_stopCapture(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getCaptureStarted() {
    bool ret = agxOSGSWIGPINVOKE.ImageCaptureBase_getCaptureStarted(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ralneVo.Simulation getSimulation() {
    IntPtr cPtr = agxOSGSWIGPINVOKE.ImageCaptureBase_getSimulation(swigCPtr);
    // A zero pointer becomes null; otherwise the Simulation wrapper is created with ownership
    // false, so disposing it doesn't release the simulation.
    ralneVo.Simulation ret = (cPtr == IntPtr.Zero) ? null : new ralneVo.Simulation(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSimulation(ralneVo.Simulation simulation) {
    // getCPtr turns a null simulation into a zero handle rather than throwing.
    agxOSGSWIGPINVOKE.ImageCaptureBase_setSimulation(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width and height go in as two ulongs but come back from getImageResolution as one agx.Vec2u.
  /// </summary>
  public void setImageResolution(ulong width, ulong height) {
    agxOSGSWIGPINVOKE.ImageCaptureBase_setImageResolution(swigCPtr, width, height);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec2u getImageResolution() {
    agx.Vec2u ret = agxOSGSWIGPINVOKE.ImageCaptureBase_getImageResolution(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getImageNum() {
    int ret = agxOSGSWIGPINVOKE.ImageCaptureBase_getImageNum(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DrawCallback getDrawCallback() {
    IntPtr cPtr = agxOSGSWIGPINVOKE.ImageCaptureBase_getDrawCallback(swigCPtr);
    // Non-owning wrapper, so a new DrawCallback instance is made on each call and disposing it
    // leaves the native callback alone.
    DrawCallback ret = (cPtr == IntPtr.Zero) ? null : new DrawCallback(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSyncWithSimulation(bool enableSync) {
    agxOSGSWIGPINVOKE.ImageCaptureBase_setEnableSyncWithSimulation(swigCPtr, enableSync);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSyncWithSimulation() {
    bool ret = agxOSGSWIGPINVOKE.ImageCaptureBase_getEnableSyncWithSimulation(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTime() {
    agxOSGSWIGPINVOKE.ImageCaptureBase_resetTime(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(SWIGTYPE_p_osg__RenderInfo renderInfo) {
    agxOSGSWIGPINVOKE.ImageCaptureBase_apply(swigCPtr, SWIGTYPE_p_osg__RenderInfo.getCPtr(renderInfo));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index is passed through unchanged to the native writer along with the image's raw handle.
  /// </summary>
  public virtual void writeImage(SWIGTYPE_p_osg__Image image, uint index) {
    agxOSGSWIGPINVOKE.ImageCaptureBase_writeImage(swigCPtr, SWIGTYPE_p_osg__Image.getCPtr(image), index);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the outer class, this derives from agx.CSBase and keeps its own ownership flag,
  /// finalizer and delete path.
  /// </summary>
  public class DrawCallback : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public DrawCallback(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(DrawCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(DrawCallback obj) {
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
    /// Runs only if the wrapper is collected without an explicit Dispose.
    /// </summary>
    ~DrawCallback() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After explicit disposal the finalizer is suppressed, so Dispose(false) doesn't run a
      // second time.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (AccessViolationException){}
          }
        } else {
          // Non-reference-counted callbacks are deleted directly through the native delete entry
          // point instead of throwing as the outer class does.
          if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            agxOSGSWIGPINVOKE.delete_ImageCaptureBase_DrawCallback(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Creates a native callback bound to capture and owns it; a null capture is passed as a zero
    /// handle.
    /// </summary>
    public DrawCallback(ImageCaptureBase capture) : this(agxOSGSWIGPINVOKE.new_ImageCaptureBase_DrawCallback(ImageCaptureBase.getCPtr(capture)), true) {
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public ImageCaptureBase getImageCapture() {
      IntPtr cPtr = agxOSGSWIGPINVOKE.ImageCaptureBase_DrawCallback_getImageCapture(swigCPtr);
      // Returned wrapper is non-owning, so disposing it never releases the capture; a zero pointer
      // becomes null.
      ImageCaptureBase ret = (cPtr == IntPtr.Zero) ? null : new ImageCaptureBase(cPtr, false);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setImageCapture(ImageCaptureBase ic) {
      agxOSGSWIGPINVOKE.ImageCaptureBase_DrawCallback_setImageCapture(swigCPtr, ImageCaptureBase.getCPtr(ic));
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}

}
