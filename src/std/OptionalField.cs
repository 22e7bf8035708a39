/*
 * Wraps a native optional holding an openplx.Field. Construct maps a null Field to NullOpt();
 * otherwise it default-constructs an optional and stores the value through Set. Every other method
 * forwards swigCPtr to CoreSWIGPINVOKE and rethrows any exception left pending. Dispose(bool),
 * reached from Dispose, the finalizer or swigRelease, deletes the native optional only while
 * swigCMemOwn is set.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalField : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalField obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Only an owner can release its pointer. Ownership is dropped before Dispose, so the native
      // optional is not deleted and the returned handle stays usable.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalField() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a disposed or released wrapper, so this block runs at most once per
      // instance.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_OptionalField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalField() : this(CoreSWIGPINVOKE.new_std_OptionalField(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Field value() {
    // The pointer from the native getter is wrapped as owned, so the caller must dispose the
    // returned Field.
    openplx.Field ret = new openplx.Field(CoreSWIGPINVOKE.std_OptionalField_value(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = CoreSWIGPINVOKE.std_OptionalField_has_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Field value) {
    CoreSWIGPINVOKE.std_OptionalField_Set(swigCPtr, openplx.Field.getCPtr(value));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalField NullOpt() {
    OptionalField ret = new OptionalField(CoreSWIGPINVOKE.std_OptionalField_NullOpt(), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalField Construct(openplx.Field value) {
        // Null becomes an empty optional from NullOpt(). Construct(f), by contrast, yields a fresh
        // optional after Set(f).
        if( value == null ) {
            return NullOpt();
        }
        var std_optional = new OptionalField();
        std_optional.Set(value);
        return std_optional;
    }
}

}
