/*
 * Four opaque handle types each keep a native pointer in a HandleRef so it can be passed to native
 * calls without exposing its layout. A wrapper is built either around an existing pointer or empty
 * with a zero pointer. The static getCPtr and swigRelease give the handle back and behave the same
 * way in every class. Each turns a null wrapper into a zero-pointer handle, so native code gets a
 * null pointer instead of the call throwing.
 */
namespace agxPython {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxFMI2__Export__Module {
  /// <summary>
  /// Only the constructors set this field. The HandleRef's wrapper reference keeps this object
  /// reachable while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxFMI2__Export__Module(nint cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxFMI2__Export__Module() {
    // With no owner and a zero pointer, getCPtr on this instance gives the same kind of handle as
    // getCPtr(null).
    swigCPtr = new HandleRef(null, nint.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxFMI2__Export__Module obj) {
    return (obj == null) ? new HandleRef(null, nint.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxFMI2__Export__Module obj) {
    // This returns exactly what getCPtr returns. Nothing here clears or frees the stored pointer,
    // so the wrapper stays usable afterward.
    return (obj == null) ? new HandleRef(null, nint.Zero) : obj.swigCPtr;
  }
}

}
namespace agxPython {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_void {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_p_void(nint cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_p_void() {
    swigCPtr = new HandleRef(null, nint.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_p_void obj) {
    // A null argument maps to a zero-pointer handle, for example getCPtr(null).Handle equals
    // nint.Zero.
    return (obj == null) ? new HandleRef(null, nint.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_p_void obj) {
    return (obj == null) ? new HandleRef(null, nint.Zero) : obj.swigCPtr;
  }
}

}
namespace agxPython {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_size_t_agx__ref_ptrT_agxPython__ScriptIDEData_t_agxPython__ScriptIDEData__compare_t__iterator {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__mapT_size_t_agx__ref_ptrT_agxPython__ScriptIDEData_t_agxPython__ScriptIDEData__compare_t__iterator(nint cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__mapT_size_t_agx__ref_ptrT_agxPython__ScriptIDEData_t_agxPython__ScriptIDEData__compare_t__iterator() {
    swigCPtr = new HandleRef(null, nint.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__mapT_size_t_agx__ref_ptrT_agxPython__ScriptIDEData_t_agxPython__ScriptIDEData__compare_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, nint.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__mapT_size_t_agx__ref_ptrT_agxPython__ScriptIDEData_t_agxPython__ScriptIDEData__compare_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, nint.Zero) : obj.swigCPtr;
  }
}

}
namespace agxPython {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_agx__ref_ptrT_agxPython__ScriptIDEData_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__vectorT_agx__ref_ptrT_agxPython__ScriptIDEData_t_t(nint cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__vectorT_agx__ref_ptrT_agxPython__ScriptIDEData_t_t() {
    swigCPtr = new HandleRef(null, nint.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_agx__ref_ptrT_agxPython__ScriptIDEData_t_t obj) {
    // Because of the same null rule, a null vector wrapper reaches native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, nint.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_agx__ref_ptrT_agxPython__ScriptIDEData_t_t obj) {
    return (obj == null) ? new HandleRef(null, nint.Zero) : obj.swigCPtr;
  }
}

}
