/*
 * Wraps a native optional value that may hold a WrapMode, and forwards construction, access,
 * assignment and deletion to native calls on the handle in swigCPtr. Each native call is followed
 * by a check for a pending native error, which is then thrown in .NET. The swigCMemOwn flag
 * controls whether this wrapper deletes the native object.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVisualsTexturesWrapMode : IDisposable {
  /// <summary>
  /// The HandleRef stops the garbage collector from reclaiming this wrapper while a native call is
  /// using its pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper owns the native optional and must delete it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVisualsTexturesWrapMode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVisualsTexturesWrapMode obj) {
    // Returns a zero handle for a null wrapper, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVisualsTexturesWrapMode obj) {
    if (obj != null) {
      // Only a wrapper that owns the memory may give it away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means Dispose resets the handle but leaves the native object
      // alive for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVisualsTexturesWrapMode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents a finalizer and an explicit Dispose from deleting concurrently.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is turned off before the delete, so a repeated call cannot free the object
          // twice.
          swigCMemOwn = false;
          VisualsSWIGPINVOKE.delete_std_OptionalVisualsTexturesWrapMode(swigCPtr);
        }
        // With a zero handle, any later Dispose is a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native optional.
  /// </summary>
  public OptionalVisualsTexturesWrapMode() : this(VisualsSWIGPINVOKE.new_std_OptionalVisualsTexturesWrapMode(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Visuals.Textures.WrapMode value() {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_OptionalVisualsTexturesWrapMode_value(swigCPtr);
    // When the pointer is zero, a pending error is thrown; otherwise the optional is empty and
    // null is returned.
    if (cPtr == IntPtr.Zero) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending)
        throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      else
        return null;
    }
    openplx.Visuals.Textures.WrapMode ret = CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.WrapMode>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VisualsSWIGPINVOKE.std_OptionalVisualsTexturesWrapMode_has_value(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Visuals.Textures.WrapMode value) {
    // null is sent as a zero handle.
    VisualsSWIGPINVOKE.std_OptionalVisualsTexturesWrapMode_Set(swigCPtr, openplx.Visuals.Textures.WrapMode.getCPtr(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVisualsTexturesWrapMode NullOpt() {
    // The result owns its empty native optional.
    OptionalVisualsTexturesWrapMode ret = new OptionalVisualsTexturesWrapMode(VisualsSWIGPINVOKE.std_OptionalVisualsTexturesWrapMode_NullOpt(), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
