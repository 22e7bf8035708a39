/*
 * Wraps a native symbol node that holds a list of declaration nodes, exposed as a managed Node.
 * Each method forwards its handle to a native function through CoreSWIGPINVOKE and rethrows any
 * exception the native side left pending. create takes no arguments, so declarations are added
 * afterwards one at a time through appendToDeclarations and read back through getDeclarations.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class InnerSymbol : Node {
  /// <summary>
  /// Derived-level pointer; the base Node holds the upcast pointer passed in the constructor.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native object; swigRelease clears it to hand ownership to the
  /// caller.
  /// </summary>
  private bool swigCMemOwnDerived;

  public InnerSymbol(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_InnerSymbol_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InnerSymbol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(InnerSymbol obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Release throws for a wrapper that owns nothing; otherwise the handle is taken before
      // Dispose zeroes it.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The flag is cleared before the native delete and the handle zeroed after, so repeated
    // Dispose calls skip deletion and still reach base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_InnerSymbol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static InnerSymbol create() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbol_create();
    // A zero pointer from the native create yields null; otherwise the wrapper owns the new
    // object.
    InnerSymbol ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_InnerSymbol_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override InnerSymbol asInnerSymbol() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_InnerSymbol_asInnerSymbol(swigCPtr);
    // The result gets a new wrapper that owns its pointer, separate from this one.
    InnerSymbol ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_InnerSymbol_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.NodeVector getDeclarations() {
    // Built with ownership false, so disposing the vector wrapper leaves the native declarations
    // in place.
    std.NodeVector ret = new std.NodeVector(CoreSWIGPINVOKE.openplx_InnerSymbol_getDeclarations(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void appendToDeclarations(Node declaration) {
    // The declaration goes in by handle; a null node passes a zero pointer.
    CoreSWIGPINVOKE.openplx_InnerSymbol_appendToDeclarations(swigCPtr, Node.getCPtr(declaration));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
