/*
 * Sits between SystemNode and the two terrain system wrappers and holds its own handle to the
 * native object, converted by its upcast call. It adds no callbacks. It only takes part in pointer
 * reconfiguration, ownership release and disposal, which subclasses reach through their base
 * calls.
 */
namespace garveRia {

public class RtShapeTerrainSystemBase : SystemNode {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Passes an upcast address on to SystemNode and keeps its own pointer for
  /// delete_RtShapeTerrainSystemBase.
  /// </summary>
  public RtShapeTerrainSystemBase(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtShapeTerrainSystemBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RtShapeTerrainSystemBase obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Subclasses call this with an address they have already upcast, and it is upcast once more
    // for SystemNode.
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtShapeTerrainSystemBase_SWIGUpcast(cPtr));
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(RtShapeTerrainSystemBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // When isReferencedClass is true, the native object is unreferenced instead of deleted.
      // Either path runs only while this wrapper still owns a nonzero handle.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtShapeTerrainSystemBase(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

}

}
