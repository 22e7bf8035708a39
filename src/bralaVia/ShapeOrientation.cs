/*
 * Wraps a native shape-orientation object behind a managed handle and records whether this wrapper
 * owns the native memory. Equality and hashing use the native pointer, so two wrappers over the
 * same native object compare equal. Dispose, the finalizer and swigRelease all clear the ownership
 * flag before anything else, so the native object is freed or unreferenced at most once.
 */
namespace bralaVia {
public class ShapeOrientation : agx.CSBase, System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ShapeOrientation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(ShapeOrientation obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing on the dereference.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef((object)null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer (global::System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }
    public override bool Equals(object rhs) {
      ShapeOrientation p = rhs as ShapeOrientation;
      if (p == null) {
        return base.Equals(rhs);
      }
      // Two distinct managed wrappers are equal when they hold the same native address.
      return (swigCPtr.Handle == p.swigCPtr.Handle);
    }
    public static bool operator ==(ShapeOrientation o1, ShapeOrientation o2) {
      if (object.ReferenceEquals(o1, null)) /* null == null otherwise the object's == operator gets called */
        return object.ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }

    public static bool operator !=(ShapeOrientation o1, ShapeOrientation o2) {
      return !(o1 == o2);
    }


  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose frees nothing
  /// and the returned handle stays valid.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(ShapeOrientation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef((object)null, global::System.IntPtr.Zero);
    }
  }

  ~ShapeOrientation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Referenced classes give up one reference instead of being deleted; the flag is cleared first
    // so a second Dispose does nothing.
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          bralaViaSWIGPINVOKE.delete_ShapeOrientation(swigCPtr);
        }
      }
    }
  }

  public ShapeOrientation() : this(bralaViaSWIGPINVOKE.new_ShapeOrientation(), true) {
    // Errors raised by the native constructor are stored as a pending exception and rethrown here.
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public enum Orientation {
    X_AXIS,
    Y_AXIS,
    Z_AXIS,
    MINIMIZE_VOLUME
  }
}
}
