/*
 * Wraps a native pipe object for .NET and can create one with or without a rigid body and an
 * element index. It tracks native ownership through swigCMemOwn. Dispose and swigRelease work the
 * same way as in the other flow unit wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace agxHydraulics {

  public class Pipe : FlowUnit {
    /// <summary>
    /// Hides the base field with the Pipe-typed pointer; the base keeps the pointer converted by
    /// Pipe_SWIGUpcast.
    /// </summary>
    private new HandleRef swigCPtr;

    public Pipe(IntPtr cPtr, bool cMemoryOwn) : base(agxHydraulicsSWIGPINVOKE.Pipe_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Pipe obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxHydraulicsSWIGPINVOKE.Pipe_SWIGUpcast(cPtr));
    }

    public new static HandleRef swigRelease(Pipe obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        // Ownership is already cleared here, so Dispose does not unreference the object whose
        // handle is returned.
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (this.isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {}
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            // Ownership is cleared before throwing, so base.Dispose is not reached on this call.
            throw new MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Both constructors set cMemoryOwn to true, so the wrapper owns the native pipe.
    /// </summary>
    public Pipe(double length, double area, double density) : this(agxHydraulicsSWIGPINVOKE.new_Pipe__SWIG_0(length, area, density), true) {
      if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// elementIndex is a byte, so only values from 0 to 255 can be passed; the body goes across as
    /// its own native handle.
    /// </summary>
    public Pipe(double length, double area, double density, byte elementIndex, agx.RigidBody body) : this(agxHydraulicsSWIGPINVOKE.new_Pipe__SWIG_1(length, area, density, elementIndex, agx.RigidBody.getCPtr(body)), true) {
      if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
