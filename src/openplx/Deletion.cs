/*
 * Wraps a native deletion node that names its target as a vector of tokens and links back to the
 * model declaration that owns it. It is built from those token segments through create, and takes
 * part in visitor dispatch and unbinding through Node overrides that forward to native code. The
 * segments can be read as the vector itself or as one string, and the owning model can be read or
 * set. As in the other wrappers, each call rethrows a pending native exception and a zero returned
 * pointer becomes null.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class Deletion : Node {
  internal new HandleRef swigCPtr;
  internal bool swigCMemOwnDerived;

  public Deletion(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_Deletion_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Deletion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static new HandleRef swigRelease(Deletion obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its pointer on; releasing a borrowed one throws instead.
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
      // Clearing the flag before the native delete, then zeroing the handle, leaves nothing to
      // delete if Dispose runs again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_Deletion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static Deletion create(std.TokenVector target_segments) {
    // The segments go in by their native handle; a zero result pointer comes back as null.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Deletion_create(std.TokenVector.getCPtr(target_segments));
    Deletion ret = (cPtr == IntPtr.Zero) ? null : new Deletion(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Deletion asDeletion() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Deletion_asDeletion(swigCPtr);
    Deletion ret = (cPtr == IntPtr.Zero) ? null : new Deletion(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_Deletion_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_Deletion_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.TokenVector getTargetSegments() {
    // Wrapped with ownership false, so disposing the returned vector never deletes the native
    // vector it points to.
    std.TokenVector ret = new std.TokenVector(CoreSWIGPINVOKE.openplx_Deletion_getTargetSegments(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string targetSegmentsAsString() {
    // Gives the target as a single string from native code, for when the separate tokens are not
    // needed.
    string ret = CoreSWIGPINVOKE.openplx_Deletion_targetSegmentsAsString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelDeclaration getOwningModel() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Deletion_getOwningModel(swigCPtr);
    // Null when native code reports no owning model.
    ModelDeclaration ret = (cPtr == IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOwningModel(ModelDeclaration owning_model) {
    // The model goes in by its native handle; a null model turns into a zero handle through
    // ModelDeclaration.getCPtr.
    CoreSWIGPINVOKE.openplx_Deletion_setOwningModel(swigCPtr, ModelDeclaration.getCPtr(owning_model));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getSourceIdOrDefault() {
    // Whatever default is used is chosen on the native side; this side returns the string
    // unchanged.
    string ret = CoreSWIGPINVOKE.openplx_Deletion_getSourceIdOrDefault(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
