/*
 * Wraps a native parse-tree parameter node that holds a name token, the token segments of its
 * declared type and, once set, a resolved Type. The constructor gives the base Node an upcast
 * pointer, while this class keeps its own pointer and ownership flag. As a result, Dispose frees
 * the derived native object first and then lets the base clean up. After every native call the
 * pending-exception slot is checked, so a native error is rethrown as a managed exception on the
 * calling thread.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
public class Parameter : Node {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native parameter. It is cleared before deletion,
  /// so a repeated Dispose never deletes twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for the upcast pointer, whatever cMemoryOwn says;
  /// cMemoryOwn governs only the derived pointer.
  /// </summary>
  public Parameter(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_Parameter_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Parameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to native code. It throws if this wrapper does not own the object, clears the
  /// flag so that Dispose only zeroes the handle without deleting, and returns the raw pointer. A
  /// null argument gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(Parameter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_Parameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static Parameter create(Token name_token, std.TokenVector type_segments) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Parameter_create(Token.getCPtr(name_token), std.TokenVector.getCPtr(type_segments));
    // A zero pointer from native code becomes null; otherwise the caller owns the new parameter.
    Parameter ret = (cPtr == IntPtr.Zero) ? null : new Parameter(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Parameter asParameter() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Parameter_asParameter(swigCPtr);
    Parameter ret = (cPtr == IntPtr.Zero) ? null : new Parameter(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_Parameter_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_Parameter_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Token getNameToken() {
    // Wrapped with ownership false, so disposing the returned Token frees nothing.
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Parameter_getNameToken(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = CoreSWIGPINVOKE.openplx_Parameter_getName(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.TokenVector getTypeSegments() {
    // Also wrapped without ownership; disposing the vector leaves the native segments alone.
    std.TokenVector ret = new std.TokenVector(CoreSWIGPINVOKE.openplx_Parameter_getTypeSegments(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Type getType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Parameter_getType(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setType(Type type) {
    CoreSWIGPINVOKE.openplx_Parameter_setType(swigCPtr, Type.getCPtr(type));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
