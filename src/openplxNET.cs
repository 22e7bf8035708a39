/*
 * Six classes give C# code opaque handles to native objects that have no fuller wrapper. Each
 * class keeps one native address in a HandleRef, built either from a given IntPtr or as a null
 * handle. The static getCPtr and swigRelease read that address back out so it can be passed to
 * native calls, and both turn a null wrapper into IntPtr.Zero. No code here frees, copies or reads
 * what the address points to. Warning 1591, about public members without XML doc comments, is off
 * until the restore at the end.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Handle to a native shared_ptr of ControlDispatch; the five classes below repeat this pattern
/// member for member.
/// </summary>
public class SWIGTYPE_p_std__shared_ptrT_openplx__ControlDispatch_t {
  /// <summary>
  /// Only the constructors set this field, so getCPtr and swigRelease return the same address for a
  /// given wrapper.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Pairing the address with this makes the HandleRef keep the wrapper reachable until a native
  /// call that receives it returns.
  /// </summary>
  public SWIGTYPE_p_std__shared_ptrT_openplx__ControlDispatch_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Builds a wrapper around a null address that has no owning object.
  /// </summary>
  public SWIGTYPE_p_std__shared_ptrT_openplx__ControlDispatch_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper gives a handle to IntPtr.Zero, so a C# null reaches the native side as a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_openplx__ControlDispatch_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same result as getCPtr, and the wrapper keeps its handle afterwards, so later
  /// calls on it still see the same address.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_openplx__ControlDispatch_t obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
    return new HandleRef(null, IntPtr.Zero);
    }
  }
}

/// <summary>
/// Same handle pattern, for a pointer to SortedAssignment rather than a shared_ptr.
/// </summary>
public class SWIGTYPE_p_openplx__SortedAssignment {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_openplx__SortedAssignment(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_openplx__SortedAssignment() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_openplx__SortedAssignment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_openplx__SortedAssignment obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
    return new HandleRef(null, IntPtr.Zero);
    }
  }
}

/// <summary>
/// Same pattern, for a shared_ptr of Logger.
/// </summary>
public class SWIGTYPE_p_std__shared_ptrT_openplx__Logger_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__shared_ptrT_openplx__Logger_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__shared_ptrT_openplx__Logger_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_openplx__Logger_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_openplx__Logger_t obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
    return new HandleRef(null, IntPtr.Zero);
    }
  }
}

/// <summary>
/// Same pattern, for a shared_ptr of OrType.
/// </summary>
public class SWIGTYPE_p_std__shared_ptrT_openplx__OrType_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__shared_ptrT_openplx__OrType_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__shared_ptrT_openplx__OrType_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_openplx__OrType_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_openplx__OrType_t obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
    return new HandleRef(null, IntPtr.Zero);
    }
  }
}

/// <summary>
/// Same pattern, for a vector of DocumentContext shared_ptrs; the handle points at the vector, not
/// at an element.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__shared_ptrT_DocumentContext_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__vectorT_std__shared_ptrT_DocumentContext_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__vectorT_std__shared_ptrT_DocumentContext_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__shared_ptrT_DocumentContext_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__shared_ptrT_DocumentContext_t_t obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
    return new HandleRef(null, IntPtr.Zero);
    }
  }
}

/// <summary>
/// Same pattern, for a vector of shared_ptrs to InnerSymbol tree nodes.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__shared_ptrT_openplx__TreeNodeT_openplx__InnerSymbol_t_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__vectorT_std__shared_ptrT_openplx__TreeNodeT_openplx__InnerSymbol_t_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__vectorT_std__shared_ptrT_openplx__TreeNodeT_openplx__InnerSymbol_t_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__shared_ptrT_openplx__TreeNodeT_openplx__InnerSymbol_t_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__shared_ptrT_openplx__TreeNodeT_openplx__InnerSymbol_t_t_t obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
    return new HandleRef(null, IntPtr.Zero);
    }
  }
}

#pragma warning restore 1591
