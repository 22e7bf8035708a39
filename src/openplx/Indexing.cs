/*
 * Wraps a native indexing expression that pairs a receiver expression with an index expression,
 * derived from Expression. create builds the native node from two existing expressions. The
 * getters, clone and asIndexing each return new owning wrappers rather than cached ones, so
 * repeated calls produce distinct .NET objects. Every native call is followed by a check that
 * rethrows any exception the native side left pending.
 */
namespace openplx {
using System;
using System.Runtime.InteropServices;

public class Indexing : Expression {
  /// <summary>
  /// Native handle for this level; zeroed by Dispose and swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native Indexing.
  /// </summary>
  private bool swigCMemOwnDerived;

  public Indexing(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_Indexing_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Indexing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the native object; otherwise clears ownership before
  /// Dispose so the object survives, and returns the handle copied beforehand.
  /// </summary>
  public static HandleRef swigRelease(Indexing obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes only when owned, zeroes the handle so repeat calls do nothing at this level, then
  /// always disposes the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_Indexing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null receiver or index is passed as a zero handle; a null result pointer gives a null
  /// wrapper.
  /// </summary>
  public static Indexing create(Expression receiver, Expression index) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Indexing_create(Expression.getCPtr(receiver), Expression.getCPtr(index));
    Indexing ret = (cPtr == IntPtr.Zero) ? null : new Indexing(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Indexing asIndexing() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Indexing_asIndexing(swigCPtr);
    Indexing ret = (cPtr == IntPtr.Zero) ? null : new Indexing(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_Indexing_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_Indexing_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back typed as Expression, not Indexing, wrapped with ownership; null if no
  /// pointer is returned.
  /// </summary>
  public override Expression clone() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Indexing_clone(swigCPtr);
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReference() {
    bool ret = CoreSWIGPINVOKE.openplx_Indexing_isReference(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native receiver pointer in a new owning Expression, or returns null for a
  /// null pointer.
  /// </summary>
  public Expression getReceiver() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Indexing_getReceiver(swigCPtr);
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getReceiver, for the index expression.
  /// </summary>
  public Expression getIndex() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Indexing_getIndex(swigCPtr);
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a signed delta, so line positions can be shifted either way.
  /// </summary>
  public override void offsetLine(long delta_line) {
    CoreSWIGPINVOKE.openplx_Indexing_offsetLine(swigCPtr, delta_line);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the value the native layout routine computes for the given start line and column.
  /// </summary>
  public override ulong layoutOnSingleLine(ulong line, ulong column) {
    ulong ret = CoreSWIGPINVOKE.openplx_Indexing_layoutOnSingleLine(swigCPtr, line, column);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
