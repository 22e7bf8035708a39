/*
 * Wraps a native parameter node built from a name token and a vector of type-segment tokens,
 * exposing its name, segments and type, and forwarding visitor and unbind calls. It keeps its own
 * handle and ownership flag alongside those of the Node base. The base is given the pointer
 * returned by openplx_Parameter_SWIGSmartPtrUpcast and is told it owns it. Dispose releases the
 * derived handle first and then always calls base.Dispose.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class Parameter : Node {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for its pointer, whatever cMemoryOwn is; only the
  /// derived flag follows the argument.
  /// </summary>
  public Parameter(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_Parameter_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Parameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(Parameter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Only the derived handle is handed over; Dispose still calls base.Dispose for the base's
      // own handle.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_Parameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the derived handle was already zero, so the base still gets to release its
      // own handle.
      base.Dispose(disposing);
    }
  }

  public static Parameter create(Token name_token, std.TokenVector type_segments) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Parameter_create(Token.getCPtr(name_token), std.TokenVector.getCPtr(type_segments));
    Parameter ret = (cPtr == IntPtr.Zero) ? null : new Parameter(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper rather than this, so reference equality with this object does not
  /// hold.
  /// </summary>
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
    // A token wrapper without ownership; disposing it deletes nothing.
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
    // Also non-owning, and there is no zero-pointer check, so a wrapper is returned even for a
    // zero pointer.
    std.TokenVector ret = new std.TokenVector(CoreSWIGPINVOKE.openplx_Parameter_getTypeSegments(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Type getType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Parameter_getType(swigCPtr);
    // An owning Type wrapper, or null while the native side returns no type.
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
