/*
 * Wraps a native optional value that may hold TextureData and routes creation, reading, writing
 * and deletion through the native handle in swigCPtr. After each native call the code checks for a
 * pending native error and throws it as a .NET exception. The swigCMemOwn flag records whether
 * this wrapper must delete the native object when it is disposed or finalized.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVisualsTexturesTextureData : IDisposable {
  /// <summary>
  /// The HandleRef keeps this object alive for the length of each native call that uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper is responsible for deleting the native optional.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVisualsTexturesTextureData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVisualsTexturesTextureData obj) {
    // For a null wrapper a zero handle is returned, so null can be passed on to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVisualsTexturesTextureData obj) {
    if (obj != null) {
      // A wrapper that does not own its native memory cannot hand it over, so it throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared first, Dispose only zeroes the handle, and the returned pointer is
      // not freed.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVisualsTexturesTextureData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Instance-level locking serializes the finalizer and a manual Dispose on the same handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so a second pass cannot free the object
          // again.
          swigCMemOwn = false;
          VisualsSWIGPINVOKE.delete_std_OptionalVisualsTexturesTextureData(swigCPtr);
        }
        // Zeroing the handle makes the method safe to call repeatedly.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a new native optional that is owned by this wrapper.
  /// </summary>
  public OptionalVisualsTexturesTextureData() : this(VisualsSWIGPINVOKE.new_std_OptionalVisualsTexturesTextureData(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Visuals.Textures.TextureData value() {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_OptionalVisualsTexturesTextureData_value(swigCPtr);
    // A zero pointer is either a native error, which is rethrown, or an empty optional, which
    // gives null.
    if (cPtr == IntPtr.Zero) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending)
        throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      else
        return null;
    }
    openplx.Visuals.Textures.TextureData ret = CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.TextureData>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VisualsSWIGPINVOKE.std_OptionalVisualsTexturesTextureData_has_value(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Visuals.Textures.TextureData value) {
    // A null argument is passed as a zero handle.
    VisualsSWIGPINVOKE.std_OptionalVisualsTexturesTextureData_Set(swigCPtr, openplx.Visuals.Textures.TextureData.getCPtr(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVisualsTexturesTextureData NullOpt() {
    // The returned empty optional is owned and freed when disposed.
    OptionalVisualsTexturesTextureData ret = new OptionalVisualsTexturesTextureData(VisualsSWIGPINVOKE.std_OptionalVisualsTexturesTextureData_NullOpt(), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
