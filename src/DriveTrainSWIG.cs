/*
 * Wraps native pointers to C++ vectors and raw memory in thin managed classes, and offers one
 * static call that registers drive-train factories on a context. Each wrapper only stores the
 * pointer it is given and never frees native memory, so the native side keeps ownership of the
 * object. The static getCPtr and swigRelease helpers turn a wrapper, or null, back into a
 * HandleRef for passing to native calls. The registration call forwards the context's pointer and
 * then rethrows any error the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native vector of blob handles: managed code cannot read its elements and can
/// only pass it back to native calls.
/// </summary>
public class SWIGTYPE_p_std__vectorT_openplx__BlobHandle_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Pairing the pointer with this wrapper in the HandleRef keeps the wrapper reachable while a
  /// native call that receives the HandleRef is running.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_openplx__BlobHandle_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A wrapper built this way holds a zero pointer, the same value getCPtr returns for null.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_openplx__BlobHandle_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer instead of throwing, so native code receives a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_openplx__BlobHandle_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same handle as getCPtr and leaves the stored pointer in place, so calling it does
  /// not detach the wrapper from its native object.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_openplx__BlobHandle_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__vectorT_openplx__Core__RuntimeAnnotation_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__vectorT_openplx__Core__RuntimeAnnotation_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__vectorT_openplx__Core__RuntimeAnnotation_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_openplx__Core__RuntimeAnnotation_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_openplx__Core__RuntimeAnnotation_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__vectorT_PipelineDiagnostic_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__vectorT_PipelineDiagnostic_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__vectorT_PipelineDiagnostic_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_PipelineDiagnostic_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_PipelineDiagnostic_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__shared_ptrT_openplx__Core__Object_t_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__shared_ptrT_openplx__Core__Object_t_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__shared_ptrT_openplx__Core__Object_t_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__shared_ptrT_openplx__Core__Object_t_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__shared_ptrT_openplx__Core__Object_t_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__vectorT_std__shared_ptrT_openplx__TreeNodeT_openplx__OuterSymbol_t_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__vectorT_std__shared_ptrT_openplx__TreeNodeT_openplx__OuterSymbol_t_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__vectorT_std__shared_ptrT_openplx__TreeNodeT_openplx__OuterSymbol_t_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__shared_ptrT_openplx__TreeNodeT_openplx__OuterSymbol_t_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__shared_ptrT_openplx__TreeNodeT_openplx__OuterSymbol_t_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The same pattern applies to an untyped pointer to raw native memory.
/// </summary>
public class SWIGTYPE_p_void {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class DriveTrainSWIG {
  /// <summary>
  /// A null context is passed to native code as a zero pointer through getCPtr.
  /// </summary>
  public static void DriveTrain_register_factories_cs(openplx.Core.Api.OpenPlxContext ctx) {
    DriveTrainSWIGPINVOKE.DriveTrain_register_factories_cs(openplx.Core.Api.OpenPlxContext.getCPtr(ctx));
    // A failure in the native call is recorded as pending, and retrieving it here rethrows it on
    // the managed side as soon as the call returns.
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
