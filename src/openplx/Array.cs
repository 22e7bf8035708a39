/*
 * Wraps a native array expression, a list of element expressions between two bracket tokens, with
 * the same handle-and-ownership pattern as the other node wrappers. create builds one natively,
 * the getters and visitors forward the stored handle to CoreSWIGPINVOKE, and every call rethrows
 * any pending native exception. Elements are read through a non-owning vector and added one at a
 * time with appendToElements.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {

public class Array : Expression {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The Expression base always receives the upcast pointer as owned; cMemoryOwn governs only
  /// whether this class deletes the native array.
  /// </summary>
  public Array(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_Array_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Array obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(Array obj) {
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
          CoreSWIGPINVOKE.delete_openplx_Array(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Token and vector arguments go through getCPtr, so null ones reach native code as zero
  /// pointers; a zero result gives null.
  /// </summary>
  public static Array create(std.ExpressionVector elements, Token left_bracket, Token right_bracket) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Array_create(std.ExpressionVector.getCPtr(elements), Token.getCPtr(left_bracket), Token.getCPtr(right_bracket));
    Array ret = (cPtr == IntPtr.Zero) ? null : new Array(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Array asArray() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Array_asArray(swigCPtr);
    Array ret = (cPtr == IntPtr.Zero) ? null : new Array(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_Array_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_Array_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back typed as Expression, not Array; call asArray on it to get an Array
  /// wrapper.
  /// </summary>
  public override Expression clone() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Array_clone(swigCPtr);
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.ExpressionVector getElements() {
    // Created with ownership false, so disposing the returned vector never frees the native vector
    // it points to.
    std.ExpressionVector ret = new std.ExpressionVector(CoreSWIGPINVOKE.openplx_Array_getElements(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds one expression per call; a null member is sent as a zero handle.
  /// </summary>
  public void appendToElements(Expression member) {
    CoreSWIGPINVOKE.openplx_Array_appendToElements(swigCPtr, Expression.getCPtr(member));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a signed delta, so lines can be shifted in either direction.
  /// </summary>
  public override void offsetLine(long delta_line) {
    CoreSWIGPINVOKE.openplx_Array_offsetLine(swigCPtr, delta_line);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result for a layout that starts at the given line and column.
  /// </summary>
  public override ulong layoutOnSingleLine(ulong line, ulong column) {
    ulong ret = CoreSWIGPINVOKE.openplx_Array_layoutOnSingleLine(swigCPtr, line, column);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
