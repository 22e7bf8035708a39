/*
 * Wraps a native Color object. Its four channels are read through r, g, b and a, and static
 * factories build new instances from a hex string or from three or four doubles. Every call
 * forwards swigCPtr to VisualsSWIGPINVOKE and rethrows any exception the native side left pending.
 * The base Object keeps its own upcast pointer, so Dispose frees the native Color here before the
 * base releases its pointer. Dynamic get, set and call by string key let code reach fields without
 * typed accessors.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Visuals.Properties {

public class Color : openplx.Core.Object {
  /// <summary>
  /// Native Color pointer. The HandleRef ties it to this wrapper so the wrapper stays reachable
  /// during native calls, and it is zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native Color when disposed.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer and always owns it. Only the derived pointer's ownership
  /// follows cMemoryOwn.
  /// </summary>
  internal Color(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Properties_Color_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Color obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership. It throws if the object is not owned, clears the flag before Dispose so
  /// nothing is deleted, and returns the handle saved before Dispose zeroes it.
  /// </summary>
  internal static HandleRef swigRelease(Color obj) {
    if (obj != null) {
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
    // The lock stops two disposals from deleting the native Color twice. A second call finds a
    // zero handle and only forwards to base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Properties_Color(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Color() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Properties_Color(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each channel getter reads its value from native code and checks for a pending exception before
  /// returning it.
  /// </summary>
  public double r() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Properties_Color_r(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double g() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Properties_Color_g(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double b() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Properties_Color_b(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double a() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Properties_Color_a(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Color from_hex(string hex) {
    // A zero pointer from native code becomes null. Any native error left pending is thrown after
    // the wrapper is built.
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Properties_Color_from_hex(hex);
    Color ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Color from_rgb(double r, double g, double b) {
    // Same shape as from_hex: null on a zero pointer, otherwise a wrapper made by
    // CreateDowncastable.
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Properties_Color_from_rgb(r, g, b);
    Color ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Color from_rgba(double r, double g, double b, double a) {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Properties_Color_from_rgba(r, g, b, a);
    Color ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of value's native object passes through Any.swigRelease rather than being shared.
    VisualsSWIGPINVOKE.openplx_Visuals_Properties_Color_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped as owned, so the caller is responsible for disposing it.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Properties_Color_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Properties_Color_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Properties_Color_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Properties_Color_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Hands the runtime context's handle to the native init hook, then rethrows any pending native
    // exception.
    VisualsSWIGPINVOKE.openplx_Visuals_Properties_Color_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
