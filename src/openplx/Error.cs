/*
 * Makes a native openplx error usable from managed code: its code, source id, message and from/to
 * line and column. It also lets a C# subclass supply the message text. The protected constructor
 * creates an owned native error and then connects a callback. If the runtime type overrides
 * createErrorMessage, native code receives a delegate that calls back into that override.
 * SwigDerivedClassHasMethod uses reflection to find such an override. Wrappers built from an
 * existing pointer through the public constructor are never connected.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
public class Error : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  /// <summary>
  /// Holds the delegate given to native code, so the garbage collector keeps it alive as long as
  /// this wrapper. It stays null when no override exists.
  /// </summary>
  private SwigDelegateError_0 swigDelegate0;

  public Error(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Error obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(Error obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer deletes an owned native error if Dispose was never called.
  /// </summary>
  ~Error() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zeroed handle make repeated Dispose calls delete at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CoreSWIGPINVOKE.delete_openplx_Error(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ulong getErrorCode() {
    ulong ret = CoreSWIGPINVOKE.openplx_Error_getErrorCode(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getLine() {
    ulong ret = CoreSWIGPINVOKE.openplx_Error_getLine(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getColumn() {
    ulong ret = CoreSWIGPINVOKE.openplx_Error_getColumn(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSourceId() {
    string ret = CoreSWIGPINVOKE.openplx_Error_getSourceId(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getMessage(bool decorate) {
    string ret = CoreSWIGPINVOKE.openplx_Error_getMessage__SWIG_0(swigCPtr, decorate);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls its own native entry point, so the message without the decorate argument
  /// is chosen natively.
  /// </summary>
  public string getMessage() {
    string ret = CoreSWIGPINVOKE.openplx_Error_getMessage__SWIG_1(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getFromLine() {
    ulong ret = CoreSWIGPINVOKE.openplx_Error_getFromLine(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getFromColumn() {
    ulong ret = CoreSWIGPINVOKE.openplx_Error_getFromColumn(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getToLine() {
    ulong ret = CoreSWIGPINVOKE.openplx_Error_getToLine(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getToColumn() {
    ulong ret = CoreSWIGPINVOKE.openplx_Error_getToColumn(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connection happens only after the pending-exception check, so a failed native construction
  /// throws before any callback is registered.
  /// </summary>
  protected Error(ulong error_code, ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_Error(error_code, from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  protected virtual string createErrorMessage() {
    // When a subclass overrides this method, the explicit native variant is called. A
    // base.createErrorMessage() call from the override then runs the native implementation instead
    // of going back through the delegate. Without an override, the ordinary native call is used.
    string ret = SwigDerivedClassHasMethod("createErrorMessage", swigMethodTypes0) ? CoreSWIGPINVOKE.openplx_Error_createErrorMessageSwigExplicitError(swigCPtr) : CoreSWIGPINVOKE.openplx_Error_createErrorMessage(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // With no override, swigDelegate0 stays null and null is what director_connect receives.
    if (SwigDerivedClassHasMethod("createErrorMessage", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateError_0(SwigDirectorMethodcreateErrorMessage);
    CoreSWIGPINVOKE.openplx_Error_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Lists public and non-public instance methods of the runtime type, inherited ones included.
    var methodInfo = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (var mi in methodInfo) {
      if (mi.DeclaringType == null || mi.Name != methodName)
        continue;
      var methodTypesOfmi = mi.GetParameters();
      // swigMethodTypes0 is empty, so only parameterless methods with that name pass this check.
      if (methodTypesOfmi.Length != methodTypes.Length)
        continue;
      bool methodOk = true;
      for (int methodTypeIndex = 0; methodTypeIndex < methodTypesOfmi.Length; methodTypeIndex++) {
        if (methodTypesOfmi[methodTypeIndex].ParameterType != methodTypes[methodTypeIndex]) {
          methodOk = false;
          break;
        }
      }
      // Accepts only a subclass override. For MyError : Error overriding createErrorMessage,
      // DeclaringType is MyError and the base definition's is Error, so the result is true. On a
      // plain Error the declaring type is Error itself, which is not its own subclass, so the
      // result is false.
      if (methodOk && mi.IsVirtual && mi.DeclaringType.IsSubclassOf(typeof(Error)) && mi.DeclaringType != mi.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private string SwigDirectorMethodcreateErrorMessage() {
    // Target of the delegate: a native call lands here and dispatches virtually to the subclass
    // override.
    return createErrorMessage();
  }

  public delegate string SwigDelegateError_0();
  /// <summary>
  /// Empty parameter list, matching the parameterless createErrorMessage.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
}
}
