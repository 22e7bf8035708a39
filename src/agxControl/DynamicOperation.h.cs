/*
 * Wraps a native dynamic operation behind a managed handle and tracks whether this wrapper owns
 * that native memory. Hashing and equality go by the native address. Ownership ends either through
 * Dispose or the finalizer, which run the same locked release, or through swigRelease, which
 * passes the pointer to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace agxControl {
  ///<summary>
  ///<para>  Handler of a dynamic operation, that can be changed at simulation time.</para>
  ///</summary>
  public class DynamicOperation : agx.CSBase, IDisposable {
    /// <summary>
    /// swigCPtr holds the native address; swigCMemOwn marks whether this wrapper must release it.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public DynamicOperation(System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer.
    /// </summary>
    public static HandleRef getCPtr(DynamicOperation obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Two separate wrappers over the same native object compare equal.
    /// </summary>
    public override bool Equals(object rhs) {
      if (rhs is DynamicOperation) {
        return (swigCPtr.Handle == (rhs as DynamicOperation).swigCPtr.Handle);
      }
      return base.Equals(rhs);
    }

    public static bool operator==(DynamicOperation o1, DynamicOperation o2) {
      return o1 is null ? o2 is null : o1.Equals(o2);
    }

    public static bool operator!=(DynamicOperation o1, DynamicOperation o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Ownership is cleared before Dispose, so Dispose leaves the native object alive and the
    /// returned pointer becomes the caller's.
    /// </summary>
    public static HandleRef swigRelease(DynamicOperation obj) {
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

    ~DynamicOperation() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Clearing swigCMemOwn first makes a second disposal do nothing. Reference-counted objects
    /// drop their reference, and any access violation from that is swallowed; otherwise an owned
    /// pointer throws.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
      }
    }

    /// <summary>
    /// The new native object is owned by this wrapper; any pending native error is rethrown here.
    /// </summary>
    public DynamicOperation() : this(agxControlSWIGPINVOKE.new_DynamicOperation(), true) {
      if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
