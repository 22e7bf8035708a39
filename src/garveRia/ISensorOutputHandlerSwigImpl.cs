/*
 * Wraps a native output handler that returns sensor outputs by a numeric id. Wrappers hash and
 * compare by native pointer, so two managed objects holding the same pointer are equal. The
 * swigCMemOwn flag records whether this wrapper must release the native object. Dispose honours
 * that flag, and the finalizer reaches the same code when Dispose was never called.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class ISensorOutputHandlerSwigImpl : agx.CSBase, ISensorOutputHandler, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ISensorOutputHandlerSwigImpl(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISensorOutputHandlerSwigImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashing uses only the pointer value, the same value Equals compares, so equal wrappers hash
    // alike.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    ISensorOutputHandlerSwigImpl other = rhs as ISensorOutputHandlerSwigImpl;
    if (other == null) {
      // Arguments that are not wrappers of this type, including null, fall back to the base
      // equality.
      return base.Equals(rhs);
    }
    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator ==(ISensorOutputHandlerSwigImpl o1, ISensorOutputHandlerSwigImpl o2) {
    // The object casts avoid calling this operator again; two nulls are equal, and a null against
    // a non-null is not.
    if ((object)o1 == null) {
      return (object)o2 == null;
    }
    return o1.Equals(o2);
  }

  public static bool operator !=(ISensorOutputHandlerSwigImpl o1, ISensorOutputHandlerSwigImpl o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(ISensorOutputHandlerSwigImpl obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ISensorOutputHandlerSwigImpl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the flag before the release means a repeated or concurrent call finds it false and
  /// frees nothing twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException){}
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_ISensorOutputHandlerSwigImpl(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Returns a pointer that native code converts to the interface type, rather than swigCPtr
  /// itself.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ISensorOutputHandler.GetInterfaceCPtr() {
    return new HandleRef(this, garveRiaSWIGPINVOKE.ISensorOutputHandlerSwigImpl_ISensorOutputHandler_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual ISensorOutput getBase(uint uniqueId) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ISensorOutputHandlerSwigImpl_getBase(swigCPtr, uniqueId);
    // Wrapped without ownership, so disposing the returned output never frees the native one; a
    // zero pointer yields null.
    ISensorOutputSwigImpl ret = (cPtr == IntPtr.Zero) ? null : new ISensorOutputSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
