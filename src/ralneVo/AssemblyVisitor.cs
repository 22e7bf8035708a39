/*
 * Wraps a native visitor object and uses the same ownership model as the collection wrappers.
 * swigCPtr holds the native address, swigCMemOwn decides whether Dispose or the finalizer releases
 * it, and swigRelease hands the pointer to a caller that must delete it. Its one operation,
 * succeed(), returns the native result and rethrows any pending native exception.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

public class AssemblyVisitor : agx.CSBase, System.IDisposable {
  private new HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AssemblyVisitor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssemblyVisitor obj) {
    // A null visitor is passed on as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(System.Object rhs) {
    AssemblyVisitor o = rhs as AssemblyVisitor;
    if (o != null) {
      // Two wrappers are equal when they hold the same native address.
      return this.swigCPtr.Handle.Equals(o.swigCPtr.Handle);
    }

    return base.Equals(rhs);
  }

  public static bool operator ==(AssemblyVisitor o1, AssemblyVisitor o2) {
    if (object.ReferenceEquals(o1, null)) {
      return object.ReferenceEquals(o2, null);
    } else {
      return o1.Equals(o2);
    }
  }

  public static bool operator !=(AssemblyVisitor o1, AssemblyVisitor o2) {
    return !(o1 == o2);
  }

  /* return the pointer without memory ownership.  The sender is responsible for freeing it using "delete" operator. */
  public static HandleRef swigRelease(AssemblyVisitor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  ~AssemblyVisitor() {
    Dispose(false);
  }


  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted objects are released with unreference(), others with the native delete.
      // Clearing the flag first limits this to one release.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (global::System.AccessViolationException)
          { /* It is possible the unref result into a memory release and it could be
                that shutdown has freed memory already. Just handle that case gracefully. */ }
          // This virtual method will get called in managed objects that require this deterministic
          // release when either the user calls Dispose() explicitly or when the
          // dispose methodology is triggered indirectly (see C# destructors for more details).
        }
      }
      else
      {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          agxSDKSWIGPINVOKE.delete_AssemblyVisitor(swigCPtr);
        }
      }
    }
  }

  public bool succeed() {
    // Returns the native visitor's result unchanged, once the pending-exception check has passed.
    bool ret = agxSDKSWIGPINVOKE.AssemblyVisitor_succeed(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native visitor owned by this wrapper.
  /// </summary>
  public AssemblyVisitor() : this(agxSDKSWIGPINVOKE.new_AssemblyVisitor(), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
