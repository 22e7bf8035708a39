/*
 * Keeps two handles to one native engine model: an upcast pointer given to MeanValueEngine with
 * ownership set, and this class's own pointer, whose ownership comes from the caller.
 */
namespace openplx.DriveTrain.Engines {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Wraps the John Deere 6068HF485 engine model (held in std.DriveTrainEnginesJohnDeere6068HF485Vector). Its pointer and ownership flag are kept apart from the base's.
/// </summary>
public class JohnDeere6068HF485 : MeanValueEngine {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast runs as the base constructor's argument, so the base is built first and the derived
  /// fields are filled afterwards.
  /// </summary>
  internal JohnDeere6068HF485(IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_JohnDeere6068HF485_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(JohnDeere6068HF485 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(JohnDeere6068HF485 obj) {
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

  /// <summary>
  /// Deletes only this class's pointer, and only if it is still owned, then always calls the base's
  /// Dispose so the upcast pointer is handled there too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Engines_JohnDeere6068HF485(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}
}
