/*
 * Wraps a native message that carries no data. Its only property,
 * structure_needs_at_least_one_member, reads and writes a single native byte. The default
 * constructor creates and owns the native object, and Dispose or the finalizer frees it only while
 * swigCMemOwn is true and the handle is non-zero. Equality and hashing use the native address
 * rather than field values.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class StdMsgsEmpty : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The wrapper stores the pointer and ownership flag as given, and passes false to the base
  /// constructor.
  /// </summary>
  public StdMsgsEmpty(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StdMsgsEmpty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~StdMsgsEmpty() {
    Dispose(false);
  }

  /// <summary>
  /// The parameter is true here and false from the finalizer, but both take the same ownership
  /// check below.
  /// </summary>
  public new void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // isReferencedClass() chooses between releasing a reference with unreference() and deleting
      // the native object with delete_StdMsgsEmpty.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_StdMsgsEmpty(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The byte is stored and returned exactly as given, and nothing here gives its value a meaning.
  /// </summary>
  public byte structure_needs_at_least_one_member {
    set {
      valtaLixSWIGPINVOKE.StdMsgsEmpty_structure_needs_at_least_one_member_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = valtaLixSWIGPINVOKE.StdMsgsEmpty_structure_needs_at_least_one_member_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    StdMsgsEmpty other = rhs as StdMsgsEmpty;
    // Two wrappers are equal only when they point at the same native object, and a StdMsgsEmpty is
    // never equal to an object of another type.
    if (other == null) return base.Equals(rhs);
    return this.swigCPtr.Handle.Equals(other.swigCPtr.Handle);
  }

  public static bool operator==(StdMsgsEmpty o1, StdMsgsEmpty o2) {
    if ((object)o1 == null) return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(StdMsgsEmpty o1, StdMsgsEmpty o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(StdMsgsEmpty obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose so it can still be returned once the wrapper has given
      // up ownership.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// If native construction leaves an exception pending, it is thrown here after the owning wrapper
  /// has already been set up.
  /// </summary>
  public StdMsgsEmpty() : this(valtaLixSWIGPINVOKE.new_StdMsgsEmpty(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
