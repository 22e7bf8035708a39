/*
 * Wraps a native Physics3D body so managed code can create one, read its kinematics and reach its
 * fields through string-keyed dynamic access. The wrapper keeps its own handle and ownership flag,
 * while the base class keeps a separately upcast handle. After every native call, a
 * pending-exception check runs so that a native failure is thrown before any result is used.
 */
namespace openplx.Physics3D.Bodies {
using global::System;
using global::System.Runtime.InteropServices;

public class Body : Physics.Bodies.Body {
  /// <summary>
  /// Passing this wrapper as the handle's owner keeps it from being collected while a native call
  /// is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal new static HandleRef getCPtr(Body obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  new internal static HandleRef swigRelease(Body obj) {
	  if(obj!=null) {
		  if (!obj.swigCMemOwnDerived)
			  throw new ApplicationException("Cannot release ownership as memory is not owned");
		  // The handle is read before Dispose because Dispose zeroes it. The flag is cleared first
		  // so Dispose drops the wrapper without deleting the native object, which now belongs to
		  // the caller.
		  HandleRef ptr = obj.swigCPtr;
		  obj.swigCMemOwnDerived = false;
		  obj.Dispose();
		  return ptr;
	  } else {
		  return new HandleRef(null, IntPtr.Zero);
	  }
  }
  private bool swigCMemOwnDerived;

  protected override void Dispose(bool disposing) {
    // Clearing the flag before the delete and zeroing the handle afterwards means a second or
    // concurrent Dispose finds nothing to delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Bodies_Body(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The base always gets ownership of its upcast handle; cMemoryOwn governs only this wrapper's
  /// own handle.
  /// </summary>
  internal Body(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Body_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Body() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Bodies_Body(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Kinematics kinematics() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Body_kinematics(swigCPtr);
    Kinematics ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Kinematics>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // The value's native ownership moves into the body. swigRelease disposes the passed wrapper,
    // so it must not be reused, and it throws ApplicationException if that wrapper does not own
    // its memory.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Body_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Body_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Body_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Body_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Body_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Body_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
