/*
 * Wraps a native optional value that may hold a Texture, and sends each read, write and emptiness
 * check through the native handle in swigCPtr. After every native call the code checks for a
 * pending native error and rethrows it in .NET. The swigCMemOwn flag decides whether this wrapper
 * frees the native object on disposal.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVisualsTexturesTexture : IDisposable {
  /// <summary>
  /// The HandleRef ties this wrapper's lifetime to each native call that uses its pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: only an owning wrapper deletes the native optional when disposed.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVisualsTexturesTexture(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVisualsTexturesTexture obj) {
    // null becomes a zero handle rather than a null reference exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVisualsTexturesTexture obj) {
    if (obj != null) {
      // Releasing ownership is only allowed when this wrapper owns the native memory.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first makes Dispose skip the delete and just clear the handle, so the
      // returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVisualsTexturesTexture() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from running the delete at the same
    // time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before deletion, so nothing can free this object a second time.
          swigCMemOwn = false;
          VisualsSWIGPINVOKE.delete_std_OptionalVisualsTexturesTexture(swigCPtr);
        }
        // After the handle is zeroed, later Dispose calls return without action.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native optional that this wrapper owns.
  /// </summary>
  public OptionalVisualsTexturesTexture() : this(VisualsSWIGPINVOKE.new_std_OptionalVisualsTexturesTexture(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Visuals.Textures.Texture value() {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_OptionalVisualsTexturesTexture_value(swigCPtr);
    // For a zero pointer, a pending native error is thrown; otherwise the optional is empty and
    // null is returned.
    if (cPtr == IntPtr.Zero) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending)
        throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      else
        return null;
    }
    openplx.Visuals.Textures.Texture ret = CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.Texture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VisualsSWIGPINVOKE.std_OptionalVisualsTexturesTexture_has_value(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Visuals.Textures.Texture value) {
    // Passing null sends a zero handle.
    VisualsSWIGPINVOKE.std_OptionalVisualsTexturesTexture_Set(swigCPtr, openplx.Visuals.Textures.Texture.getCPtr(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVisualsTexturesTexture NullOpt() {
    // Returns an owned, empty optional.
    OptionalVisualsTexturesTexture ret = new OptionalVisualsTexturesTexture(VisualsSWIGPINVOKE.std_OptionalVisualsTexturesTexture_NullOpt(), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
