/*
 * Wraps native data that ties an attachment pair to an angle for an elementary constraint. It
 * exposes that angle and two direction vectors. Unlike the constraint wrappers, an owned instance
 * of a non-reference-counted object is freed directly in Dispose. The public constructors create a
 * native object and take ownership of it.
 */
namespace agx {
public class ConstraintAngleBasedData : ElementaryConstraintData {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, and swigCPtr keeps the original for this class's calls.
  /// </summary>
  public ConstraintAngleBasedData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ConstraintAngleBasedData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(ConstraintAngleBasedData obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.ConstraintAngleBasedData_SWIGUpcast(cPtr));
  }

  public static System.Runtime.InteropServices.HandleRef swigRelease(ConstraintAngleBasedData obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
      if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
        swigCMemOwn = false;
        // Ownership is cleared before the native delete, so a repeated Dispose cannot free the
        // same object twice.
        agxSWIGPINVOKE.delete_ConstraintAngleBasedData(swigCPtr);
      }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose later deletes or unreferences the new
  /// native object.
  /// </summary>
  public ConstraintAngleBasedData() : this(agxSWIGPINVOKE.new_ConstraintAngleBasedData__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null arguments reach native code as zero pointers through getCPtr; the result is owned by this
  /// wrapper.
  /// </summary>
  public ConstraintAngleBasedData(AttachmentPair ap, Angle angle) : this(agxSWIGPINVOKE.new_ConstraintAngleBasedData__SWIG_1(AttachmentPair.getCPtr(ap), Angle.getCPtr(angle)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Angle getAngle() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.ConstraintAngleBasedData_getAngle(swigCPtr);
    // The returned Angle does not own the native angle, so disposing it leaves the data's angle in
    // place.
    Angle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Angle(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 getDir1() {
    // Vec3 is returned directly from the native call as a value, with no wrapper or null case.
    global::agx.Vec3 ret = agxSWIGPINVOKE.ConstraintAngleBasedData_getDir1(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 getDir2() {
    global::agx.Vec3 ret = agxSWIGPINVOKE.ConstraintAngleBasedData_getDir2(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
