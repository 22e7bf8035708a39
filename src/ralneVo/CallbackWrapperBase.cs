/*
 * Wraps the native base of the callback wrapper types, deriving from agx.Referenced so that the
 * native object's lifetime follows reference counting. The default constructor creates a new
 * native object and owns it. Dispose releases that object through unreference while it is owned,
 * and swigRelease passes ownership to the caller instead. Subclasses pass their pointer, cast to
 * this type, to the constructor and keep the uncast pointer in their own swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace ralneVo {

  public class CallbackWrapperBase : agx.Referenced {
    internal new HandleRef swigCPtr;

    public CallbackWrapperBase(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.CallbackWrapperBase_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CallbackWrapperBase obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.CallbackWrapperBase_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(CallbackWrapperBase obj) {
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

    protected override void Dispose(bool disposing) {
      lock(this) {
        // Referenced classes are released by dropping one reference; any other owned object
        // throws, whose message says the native destructor is not public.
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
            throw new MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Constructs with ownership; there is no override detection at this level, as this type
    /// declares no callback.
    /// </summary>
    public CallbackWrapperBase() : this(agxSDKSWIGPINVOKE.new_CallbackWrapperBase(), true) {
      if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
