/*
 * Holds a native vector of Vec3 values and offers a small managed interface over it. A
 * parameterless constructor creates a new native vector owned by this wrapper, Add appends one
 * element, and Count reads its size. Ownership rules match the other wrappers: swigRelease passes
 * the vector out, and Dispose or the finalizer unreferences or deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class Vec3Vector : CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Vec3Vector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Ownership is true because this wrapper created the native vector. The pending check then
  /// throws if creation failed on the native side.
  /// </summary>
  public Vec3Vector() : this(agxSWIGPINVOKE.new_Vec3Vector__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Vec3 x) {
    agxSWIGPINVOKE.Vec3Vector_Add(swigCPtr, x);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Count {
    get {
      uint ret = agxSWIGPINVOKE.Vec3Vector_size(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      // The native size comes back as a uint and is narrowed to int for the Count property.
      return (int)ret;
    }
  }

  public static HandleRef getCPtr(Vec3Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef swigRelease(Vec3Vector obj) {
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

  ~Vec3Vector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        // When isReferencedClass is false, the owned vector is deleted directly.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_Vec3Vector(swigCPtr);
        }
      }
    }
  }

}

}
