/*
 * Wraps native error objects as C# classes that report model, trait and declaration errors. Each
 * wrapper keeps a handle to its native object and a flag saying whether it owns that object. The
 * upcast pointer goes to the base class, which keeps its own handle. Every native call is followed
 * by a check on CoreSWIGPINVOKE.SWIGPendingException, so errors raised on the native side reach
 * the caller as C# exceptions. Dispose deletes the native object only while the wrapper owns it,
 * then always passes on to the base Dispose.
 */
namespace openplx {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// An error pointing to a model or trait declaration by name, when the model or trait in question has been overridden by one in an inheriting scope.
  ///
  /// Thrown by a Declaration of model or trait type if the model or trait inherits another model or trait of the same name through its scope
  /// </summary>
  public class ModelDeclarationNotFound : StringParameterError {
    /// <summary>
    /// Handle to the derived native object, kept apart from the upcast handle the base class holds;
    /// Dispose sets it back to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native object; swigRelease and Dispose both clear
    /// it.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always gets ownership true for the upcast pointer, while cMemoryOwn only sets the
    /// derived flag, so the two levels track ownership apart.
    /// </summary>
    public ModelDeclarationNotFound(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ModelDeclarationNotFound_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(ModelDeclarationNotFound obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
      // failing in C#.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes the
    /// handle without deleting, and the saved handle is returned for the caller to own; a
    /// non-owning wrapper throws instead.
    /// </summary>
    public static HandleRef swigRelease(ModelDeclarationNotFound obj) {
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
      // The lock keeps two Dispose calls from both deleting; once the handle is zero, a later call
      // skips the delete but still reaches base.Dispose.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            CoreSWIGPINVOKE.delete_openplx_ModelDeclarationNotFound(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public string getModelName() {
      string ret = CoreSWIGPINVOKE.openplx_ModelDeclarationNotFound_getModelName(swigCPtr);
      // The native call may leave an exception pending instead of throwing, so it must be checked
      // right after the call and before ret is used.
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Argument order is line, column, source_id, model_name. A zero pointer from the native side
    /// gives null without a wrapper; otherwise the new wrapper owns the object.
    /// </summary>
    public static ModelDeclarationNotFound create(ulong line, ulong column, string source_id, string model_name) {
      IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelDeclarationNotFound_create(line, column, source_id, model_name);
      ModelDeclarationNotFound ret = (cPtr == IntPtr.Zero) ? null : new ModelDeclarationNotFound(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a start and end position; this(...) wraps the new pointer with ownership before the
    /// pending-exception check runs.
    /// </summary>
    public ModelDeclarationNotFound(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string model_name) : this(CoreSWIGPINVOKE.new_openplx_ModelDeclarationNotFound(from_line, from_column, to_line, to_column, source_id, model_name), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Read once from the native side when the type is first initialised, then shared by all
    /// instances.
    /// </summary>
    static public readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ModelDeclarationNotFound_ErrorCode_get();
  }

  /// <summary>
  /// Follows the same ownership and dispose pattern as ModelDeclarationNotFound, but offers no
  /// getModelName.
  /// </summary>
  public class ModelNotInitializable : StringParameterError {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    public ModelNotInitializable(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ModelNotInitializable_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(ModelNotInitializable obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(ModelNotInitializable obj) {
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
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            CoreSWIGPINVOKE.delete_openplx_ModelNotInitializable(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Here model_name comes before source_id, the reverse of ModelDeclarationNotFound.create and
    /// of this class's own range constructor, so callers must match this order.
    /// </summary>
    public static ModelNotInitializable create(ulong line, ulong column, string model_name, string source_id) {
      IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelNotInitializable_create(line, column, model_name, source_id);
      // As in the other create methods, a zero native pointer becomes null and a non-zero one
      // becomes an owning wrapper.
      ModelNotInitializable ret = (cPtr == IntPtr.Zero) ? null : new ModelNotInitializable(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike create above, source_id comes before model_name here.
    /// </summary>
    public ModelNotInitializable(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string model_name) : this(CoreSWIGPINVOKE.new_openplx_ModelNotInitializable(from_line, from_column, to_line, to_column, source_id, model_name), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Fetched from the native side once at type initialisation.
    /// </summary>
    static public readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ModelNotInitializable_ErrorCode_get();
  }

  /// <summary>
  /// Nested declaration triggers error if detected by type declaration parsing.
  /// </summary>
  public class NestedDeclarationsNotAllowed : Error {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Derives from Error rather than StringParameterError and carries no name, only a position
    /// range and a source id.
    /// </summary>
    public NestedDeclarationsNotAllowed(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_NestedDeclarationsNotAllowed_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(NestedDeclarationsNotAllowed obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(NestedDeclarationsNotAllowed obj) {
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
    /// Deletes the native object only if still owned, then always calls base.Dispose so the base
    /// handle is released too.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            CoreSWIGPINVOKE.delete_openplx_NestedDeclarationsNotAllowed(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Wraps the new native object with ownership; any native failure is rethrown after the wrapper
    /// exists.
    /// </summary>
    public NestedDeclarationsNotAllowed(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_NestedDeclarationsNotAllowed(from_line, from_column, to_line, to_column, source_id), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static value obtained from the native side once.
    /// </summary>
    static public readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_NestedDeclarationsNotAllowed_ErrorCode_get();
  }

  /// <summary>
  /// Nested traits trigger error if detected by type declaration parser.
  /// </summary>
  public class NestedTraitsNotAllowed : Error {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Like NestedDeclarationsNotAllowed, passes an owning upcast pointer to Error and holds its
    /// own handle and flag.
    /// </summary>
    public NestedTraitsNotAllowed(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_NestedTraitsNotAllowed_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(NestedTraitsNotAllowed obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// With obj null this returns a zero handle and throws nothing; only a non-owning wrapper
    /// throws.
    /// </summary>
    public static HandleRef swigRelease(NestedTraitsNotAllowed obj) {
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
      // Same locked sequence as the other wrappers: delete if owned, zero the handle, then dispose
      // the base.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            CoreSWIGPINVOKE.delete_openplx_NestedTraitsNotAllowed(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Records only the range and source id; the check after construction surfaces any native
    /// error.
    /// </summary>
    public NestedTraitsNotAllowed(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_NestedTraitsNotAllowed(from_line, from_column, to_line, to_column, source_id), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Read once from the native side at type initialisation.
    /// </summary>
    static public readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_NestedTraitsNotAllowed_ErrorCode_get();
  }
}
