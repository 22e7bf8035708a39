/*
 * Wraps a native initializer expression, built from an element vector and two brace tokens, as a
 * managed Expression. Every method passes this wrapper's handle to a matching native function
 * through CoreSWIGPINVOKE, then rethrows any exception the native side left pending. Wrappers come
 * from create and are freed through Dispose or handed off through swigRelease. A single ownership
 * flag decides whether Dispose deletes the native object.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class Initializer : Expression {
  /// <summary>
  /// Pointer for this level of the hierarchy; the base class was given its own upcast pointer by
  /// the constructor, so the two handles can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before any delete or
  /// release so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, while this level's ownership
  /// follows cMemoryOwn; the HandleRef keeps the wrapper reachable for the length of each native
  /// call.
  /// </summary>
  public Initializer(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_Initializer_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Initializer obj) {
    // A null wrapper maps to a zero pointer, so the native function receives a null pointer rather
    // than this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(Initializer obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose zeroes the field, and clearing the flag first stops
      // Dispose from deleting, so the returned pointer is live and now belongs to the caller.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Under the lock a second Dispose finds a zero handle and skips deletion, yet base.Dispose is
    // still reached on every call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_Initializer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static Initializer create(std.ExpressionVector elements, Token left_brace, Token right_brace) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Initializer_create(std.ExpressionVector.getCPtr(elements), Token.getCPtr(left_brace), Token.getCPtr(right_brace));
    // A zero pointer becomes null; the pending-exception check runs after wrapping, so a native
    // error still throws even when a wrapper was built.
    Initializer ret = (cPtr == IntPtr.Zero) ? null : new Initializer(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Initializer asInitializer() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Initializer_asInitializer(swigCPtr);
    Initializer ret = (cPtr == IntPtr.Zero) ? null : new Initializer(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_Initializer_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_Initializer_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Expression clone() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Initializer_clone(swigCPtr);
    // The copy comes back typed as the base Expression, not as Initializer.
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.ExpressionVector getElements() {
    // Ownership false: disposing the returned vector wrapper does not free the native elements.
    std.ExpressionVector ret = new std.ExpressionVector(CoreSWIGPINVOKE.openplx_Initializer_getElements(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void appendToElements(Expression member) {
    // A null member passes a zero pointer to the native call.
    CoreSWIGPINVOKE.openplx_Initializer_appendToElements(swigCPtr, Expression.getCPtr(member));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void offsetLine(long delta_line) {
    CoreSWIGPINVOKE.openplx_Initializer_offsetLine(swigCPtr, delta_line);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong layoutOnSingleLine(ulong line, ulong column) {
    // The native result is returned unchanged unless a pending native exception is thrown first.
    ulong ret = CoreSWIGPINVOKE.openplx_Initializer_layoutOnSingleLine(swigCPtr, line, column);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
