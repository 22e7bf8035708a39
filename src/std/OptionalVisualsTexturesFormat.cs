/*
 * Wraps a native optional value that may hold a Format, and forwards every query and update to
 * native calls through the handle in swigCPtr. After each native call the code checks for a
 * pending native error and throws it in .NET. The swigCMemOwn flag decides whether Dispose, the
 * finalizer or swigRelease frees the native object.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVisualsTexturesFormat : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call is running on its pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native optional; when false, another owner frees
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVisualsTexturesFormat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVisualsTexturesFormat obj) {
    // A null wrapper maps to a zero handle, so callers can pass null into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVisualsTexturesFormat obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its native object to a new owner.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes the handle and does not
      // delete the object being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVisualsTexturesFormat() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops a finalizer and an explicit Dispose from deleting the same
    // native object together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later call cannot free the object twice.
          swigCMemOwn = false;
          VisualsSWIGPINVOKE.delete_std_OptionalVisualsTexturesFormat(swigCPtr);
        }
        // A zero handle makes a repeated Dispose do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new, owned native optional.
  /// </summary>
  public OptionalVisualsTexturesFormat() : this(VisualsSWIGPINVOKE.new_std_OptionalVisualsTexturesFormat(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Visuals.Textures.Format value() {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_OptionalVisualsTexturesFormat_value(swigCPtr);
    // A zero pointer means either a native error, which is thrown, or an empty optional, which
    // returns null.
    if (cPtr == IntPtr.Zero) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending)
        throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      else
        return null;
    }
    openplx.Visuals.Textures.Format ret = CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.Format>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VisualsSWIGPINVOKE.std_OptionalVisualsTexturesFormat_has_value(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Visuals.Textures.Format value) {
    // A null Format is passed as a zero handle.
    VisualsSWIGPINVOKE.std_OptionalVisualsTexturesFormat_Set(swigCPtr, openplx.Visuals.Textures.Format.getCPtr(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVisualsTexturesFormat NullOpt() {
    // The empty optional comes back owned, so disposing the result frees it.
    OptionalVisualsTexturesFormat ret = new OptionalVisualsTexturesFormat(VisualsSWIGPINVOKE.std_OptionalVisualsTexturesFormat_NullOpt(), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
