/*
 * Implements the MateAttachment interface over a native object and exposes the mate it refers to.
 * It has its own finalizer and Dispose pair: whichever runs first deletes the native object if it
 * is owned, and later calls find a zero handle and do nothing. GetInterfaceCPtr supplies the
 * interface's native pointer. asObject uses it to convert any MateAttachment into a core object,
 * and mate_attachment returns the attached mate.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Sensors.Traits {
internal class MateAttachment_TraitProxy : MateAttachment, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this proxy must delete the native object; it is cleared before deleting or when
  /// ownership is released.
  /// </summary>
  private bool swigCMemOwnBase;

  internal MateAttachment_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MateAttachment_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller: it throws if not owned, and clears the flag so the following
  /// Dispose leaves the native object alive.
  /// </summary>
  internal static HandleRef swigRelease(MateAttachment_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Fallback cleanup when Dispose() was never called.
  /// </summary>
  ~MateAttachment_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so the ownership check and the delete happen once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Traits_MateAttachment_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editors; it returns the native pointer for this interface view, which asObject
  /// requires.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef MateAttachment.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Traits_MateAttachment_TraitProxy_MateAttachment_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Returns null when the native side reports no mate; otherwise the wrapper is built through
  /// CoreSWIG.CreateDowncastable.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.Mate mate_attachment() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Traits_MateAttachment_TraitProxy_mate_attachment(swigCPtr);
    openplx.Physics3D.Interactions.Mate ret = (cPtr == IntPtr.Zero) ? null : (openplx.Physics3D.Interactions.Mate)CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Mate>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null source becomes a zero handle; a null native result yields null rather than a wrapper.
  /// </summary>
  internal static openplx.Core.Object asObject(MateAttachment source) {
  IntPtr __result = SensorsSWIGPINVOKE.openplx_Sensors_Traits_MateAttachment_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (__result == IntPtr.Zero) ? null : (openplx.Core.Object)CoreSWIG.CreateDowncastable<openplx.Core.Object>(__result);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
