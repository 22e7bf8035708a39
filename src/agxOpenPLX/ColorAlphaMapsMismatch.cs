/*
 * Wraps a native openplx.Error built from a source range, a source id and two textures, and
 * exposes a static ErrorCode read from native code. Ownership is split: the base holds the upcast
 * pointer with its own ownership, and this class tracks the derived pointer separately and
 * releases it before the base.
 */
using System;
using System.Runtime.InteropServices;

namespace agxopenplx {

public class ColorAlphaMapsMismatch : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives true for the upcast pointer, whatever cMemoryOwn says. Only the
  /// derived flag follows cMemoryOwn.
  /// </summary>
  public ColorAlphaMapsMismatch(IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_ColorAlphaMapsMismatch_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ColorAlphaMapsMismatch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(ColorAlphaMapsMismatch obj) {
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
  /// Deletes the derived pointer if owned and zeroes it, then calls base.Dispose inside the same
  /// lock, so the base's cleanup runs afterwards on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_ColorAlphaMapsMismatch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Read from native code once, when the type is initialized.
  /// </summary>
  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_ColorAlphaMapsMismatch_ErrorCode_get();
  /// <summary>
  /// Start and end positions are ulong line and column pairs. A null texture is sent as a zero
  /// pointer.
  /// </summary>
  public ColorAlphaMapsMismatch(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, openplx.Visuals.Textures.Texture color_map, openplx.Visuals.Textures.Texture alpha_map) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_ColorAlphaMapsMismatch(from_line, from_column, to_line, to_column, source_id, openplx.Visuals.Textures.Texture.getCPtr(color_map), openplx.Visuals.Textures.Texture.getCPtr(alpha_map)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
