/*
 * Wraps the native 3D contact geometry that Capsule and Cylinder derive from, and itself derives
 * from the Physics-level ContactGeometry. It exposes a local transform and two boolean flags, plus
 * dynamic field access, extraction into caller-supplied vectors, and an init hook. Like its
 * subclasses, it holds its own handle and ownership flag next to the upcast pointer given to its
 * base, and a dispose releases its own layer before chaining upward.
 */
namespace openplx.Physics3D.Geometries {
public class ContactGeometry : global::openplx.Physics.Geometries.ContactGeometry {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// This flag is true only while this layer must delete its native object, and it is cleared by
  /// both swigRelease and Dispose so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal ContactGeometry(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ContactGeometry_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }


  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ContactGeometry obj) {
    // A null wrapper maps to a zero handle rather than throwing, so null can be passed straight
    // through to a native call.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ContactGeometry obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the wrapper keeps two concurrent disposes from both seeing a non-zero handle and
    // deleting twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a repeated Dispose finds it false and does
          // not free the same object again.
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Geometries_ContactGeometry(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ContactGeometry() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Geometries_ContactGeometry(), true) {
// A native construction failure is thrown here, after the wrapper already holds the returned
// pointer.
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::openplx.Math.AffineTransform local_transform() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ContactGeometry_local_transform(swigCPtr);
    // A zero pointer from the native side yields null; any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable. The pending-exception check still runs afterwards and takes
    // precedence over either result.
    global::openplx.Math.AffineTransform ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Math.AffineTransform>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool enable_collisions() {
    bool ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ContactGeometry_enable_collisions(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool include_in_mass_properties() {
    bool ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ContactGeometry_include_in_mass_properties(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ContactGeometry_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ContactGeometry_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is only lent by handle through getCPtr, unlike the value handed over in setDynamic, so
    // the caller keeps the vector and can reuse it.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ContactGeometry_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // The caller's vector is passed by handle so the native side can write into it, and a null
    // output becomes a zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ContactGeometry_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ContactGeometry_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ContactGeometry_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
