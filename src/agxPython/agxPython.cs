/*
 * Wraps two native objects for managed callers: ScriptIDEDataRef holds a native handle with query
 * and reference methods, and ScriptIDEInterpreter lets subclasses override callbacks that native
 * code invokes. Every call passes the held HandleRef to an agxPythonSWIGPINVOKE entry and then
 * rethrows any exception the native side left pending. Ownership is tracked by a swigCMemOwn flag,
 * which Dispose, the finalizer and swigRelease clear before releasing, so one wrapper releases its
 * native object at most once. ScriptIDEInterpreter's parameterless constructor reflects over the
 * runtime type to find overridden callbacks and registers delegates for them with the native
 * object, so native events reach the C# overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPython {

/// <summary>
/// Keeps its own pointer and ownership flag and passes false to the base constructor, so the base
/// never claims the native object.
/// </summary>
public class ScriptIDEDataRef : agx.CSBase, System.IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, which keeps the wrapper reachable
  /// during each native call that receives it; the handle is zero when the wrapper was built around
  /// a null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for releasing the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose releases the native object; Assign, __ref__, __deref__, get
  /// and release build wrappers with false, so disposing those leaves the native object alone.
  /// </summary>
  public ScriptIDEDataRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero HandleRef, so native entries receive a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ScriptIDEDataRef obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repoints the wrapper without touching the ownership flag.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, consistent with Equals, so wrappers of the same native pointer
  /// share a hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality is identity of the native pointer, not of the wrapper: two ScriptIDEDataRef instances
  /// created separately over the same cPtr compare equal, and a non-ScriptIDEDataRef argument falls
  /// back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    ScriptIDEDataRef t = rhs as ScriptIDEDataRef;
    if (t == null) return base.Equals(rhs);

    return swigCPtr.Handle == t.swigCPtr.Handle;
  }

  /// <summary>
  /// ReferenceEquals is used for the null test because == here would recurse into this operator;
  /// null == null is true and null == non-null is false.
  /// </summary>
  public static bool operator ==(ScriptIDEDataRef o1, ScriptIDEDataRef o2) {
    if (ReferenceEquals(o1, null)) {
      return ReferenceEquals(o2, null);
    } else {
      return o1.Equals(o2);
    }
  }

  public static bool operator !=(ScriptIDEDataRef o1, ScriptIDEDataRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands native ownership to the caller: throws if this wrapper does not own the memory, clears
  /// the flag before Dispose so Dispose neither deletes nor unreferences, then returns the
  /// still-valid handle; a null argument yields a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(ScriptIDEDataRef obj) {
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

  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose() suppresses finalization.
  /// </summary>
  ~ScriptIDEDataRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a concurrent Dispose and finalizer from both seeing swigCMemOwn true; each
  /// branch clears the flag before releasing, so later calls do nothing. isReferencedClass, from
  /// the base, chooses between unreference() and the native delete; the disposing argument is not
  /// used.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException from this call is swallowed, so disposal completes with
            // the flag already cleared.
            unreference();
          }
          catch (global::System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          agxPythonSWIGPINVOKE.delete_ScriptIDEDataRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The new wrapper owns the native object; any exception recorded during native construction is
  /// rethrown here, the same check every native call in this file makes.
  /// </summary>
  public ScriptIDEDataRef() : this(agxPythonSWIGPINVOKE.new_ScriptIDEDataRef__SWIG_0(), true) {
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null ptr reaches the native constructor as a zero pointer through getCPtr.
  /// </summary>
  public ScriptIDEDataRef(ScriptIDEData ptr) : this(agxPythonSWIGPINVOKE.new_ScriptIDEDataRef__SWIG_1(ScriptIDEData.getCPtr(ptr)), true) {
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from another ref; a null rp is passed as a zero pointer.
  /// </summary>
  public ScriptIDEDataRef(ScriptIDEDataRef rp) : this(agxPythonSWIGPINVOKE.new_ScriptIDEDataRef__SWIG_2(ScriptIDEDataRef.getCPtr(rp)), true) {
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own the pointer the native assignment returns, so disposing it
  /// releases nothing.
  /// </summary>
  public ScriptIDEDataRef Assign(ScriptIDEDataRef rp) {
    ScriptIDEDataRef ret = new ScriptIDEDataRef(agxPythonSWIGPINVOKE.ScriptIDEDataRef_Assign__SWIG_0(swigCPtr, ScriptIDEDataRef.getCPtr(rp)), false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScriptIDEDataRef Assign(ScriptIDEData ptr) {
    ScriptIDEDataRef ret = new ScriptIDEDataRef(agxPythonSWIGPINVOKE.ScriptIDEDataRef_Assign__SWIG_1(swigCPtr, ScriptIDEData.getCPtr(ptr)), false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ScriptIDEDataRef rp) {
    bool ret = agxPythonSWIGPINVOKE.ScriptIDEDataRef_LessThan(swigCPtr, ScriptIDEDataRef.getCPtr(rp));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__, get and release, there is no zero check here: a zero pointer still yields a
  /// non-null, non-owning ScriptIDEData wrapper.
  /// </summary>
  public ScriptIDEData __ref__() {
    ScriptIDEData ret = new ScriptIDEData(agxPythonSWIGPINVOKE.ScriptIDEDataRef___ref__(swigCPtr), false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the result is a non-owning wrapper.
  /// </summary>
  public ScriptIDEData __deref__() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.ScriptIDEDataRef___deref__(swigCPtr);
    ScriptIDEData ret = (cPtr == IntPtr.Zero) ? null : new ScriptIDEData(cPtr, false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScriptIDEData get() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.ScriptIDEDataRef_get(swigCPtr);
    ScriptIDEData ret = (cPtr == IntPtr.Zero) ? null : new ScriptIDEData(cPtr, false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = agxPythonSWIGPINVOKE.ScriptIDEDataRef_Not(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxPythonSWIGPINVOKE.ScriptIDEDataRef_isValid(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like get, a zero pointer becomes null and the returned wrapper does not own the native object.
  /// </summary>
  public ScriptIDEData release() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.ScriptIDEDataRef_release(swigCPtr);
    ScriptIDEData ret = (cPtr == IntPtr.Zero) ? null : new ScriptIDEData(cPtr, false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    agxPythonSWIGPINVOKE.ScriptIDEDataRef_forceClear(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ScriptIDEDataRef rp) {
    agxPythonSWIGPINVOKE.ScriptIDEDataRef_swap(swigCPtr, ScriptIDEDataRef.getCPtr(rp));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = agxPythonSWIGPINVOKE.ScriptIDEDataRef_size(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side returns UTF-8 bytes decoded by agx.agxSWIG.Utf8BytesToString; i is passed as
  /// is, with no range check against size() here.
  /// </summary>
  public string returnData(uint i) {
    string ret = agx.agxSWIG.Utf8BytesToString(agxPythonSWIGPINVOKE.ScriptIDEDataRef_returnData(swigCPtr, i));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pattern is encoded as UTF-8 before crossing to native code.
  /// </summary>
  public bool matching(string regex) {
    bool ret = agxPythonSWIGPINVOKE.ScriptIDEDataRef_matching(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(regex));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint hash() {
    uint ret = agxPythonSWIGPINVOKE.ScriptIDEDataRef_hash(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// str and type both decode native UTF-8 bytes into a managed string.
  /// </summary>
  public string str() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxPythonSWIGPINVOKE.ScriptIDEDataRef_str(swigCPtr));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string type() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxPythonSWIGPINVOKE.ScriptIDEDataRef_type(swigCPtr));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isGood() {
    bool ret = agxPythonSWIGPINVOKE.ScriptIDEDataRef_isGood(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntPtr overloads forward ptr unchanged; the parameterless unreference() is the one Dispose
  /// calls.
  /// </summary>
  public void reference(System.IntPtr ptr) {
    agxPythonSWIGPINVOKE.ScriptIDEDataRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxPythonSWIGPINVOKE.ScriptIDEDataRef_reference__SWIG_1(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(System.IntPtr ptr) {
    agxPythonSWIGPINVOKE.ScriptIDEDataRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    agxPythonSWIGPINVOKE.ScriptIDEDataRef_unreference__SWIG_1(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    int ret = agxPythonSWIGPINVOKE.ScriptIDEDataRef_getReferenceCount(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Native object that can call back into C#; the agx.Referenced base receives the upcast pointer
/// and the ownership flag.
/// </summary>
public class ScriptIDEInterpreter : agx.Referenced {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by ScriptIDEInterpreter_SWIGUpcast while this class keeps
  /// the original cPtr; both describe the same native object.
  /// </summary>
  public ScriptIDEInterpreter(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.ScriptIDEInterpreter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ScriptIDEInterpreter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Upcasts again for the base so both stored pointers stay in step.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.ScriptIDEInterpreter_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Same hand-over as in ScriptIDEDataRef, using the swigCMemOwn flag inherited from the base.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(ScriptIDEInterpreter obj) {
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

  /// <summary>
  /// When isReferencedClass is false and the wrapper owns the pointer, the flag is cleared and then
  /// MethodAccessException is thrown, so base.Dispose is skipped on that call; a second call finds
  /// the flag clear and reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (global::System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// One delegate type per overridable callback, mirroring the virtual methods; _6 and _7 separate
  /// the two setEnabled overloads.
  /// </summary>
  public delegate void SwigDelegateScriptIDEInterpreter_0();
  public delegate void SwigDelegateScriptIDEInterpreter_1();
  public delegate void SwigDelegateScriptIDEInterpreter_2();
  public delegate void SwigDelegateScriptIDEInterpreter_3();
  public delegate void SwigDelegateScriptIDEInterpreter_4(int line);
  public delegate bool SwigDelegateScriptIDEInterpreter_5();
  public delegate void SwigDelegateScriptIDEInterpreter_6(bool enable);
  public delegate void SwigDelegateScriptIDEInterpreter_7();

  /// <summary>
  /// Kept in fields so each delegate stays reachable while native code holds a function pointer
  /// made from it; callbacks the runtime type does not override leave their field null.
  /// </summary>
  private SwigDelegateScriptIDEInterpreter_0 swigDelegate0;
  private SwigDelegateScriptIDEInterpreter_1 swigDelegate1;
  private SwigDelegateScriptIDEInterpreter_2 swigDelegate2;
  private SwigDelegateScriptIDEInterpreter_3 swigDelegate3;
  private SwigDelegateScriptIDEInterpreter_4 swigDelegate4;
  private SwigDelegateScriptIDEInterpreter_5 swigDelegate5;
  private SwigDelegateScriptIDEInterpreter_6 swigDelegate6;
  private SwigDelegateScriptIDEInterpreter_7 swigDelegate7;

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to pick the exact overload; array N
  /// matches delegate N.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(int) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };

  /// <summary>
  /// Order matters: the native object is created and checked before SwigDirectorConnect, which
  /// needs swigCPtr. The IntPtr constructor never connects, so wrappers built from an existing
  /// pointer register no callbacks.
  /// </summary>
  public ScriptIDEInterpreter() : this(agxPythonSWIGPINVOKE.new_ScriptIDEInterpreter(), true) {
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Calls the native implementation directly; a subclass override is reached from native code
  /// through the delegate registered for it.
  /// </summary>
  public virtual void onException() {
    agxPythonSWIGPINVOKE.ScriptIDEInterpreter_onException(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onStarted() {
    agxPythonSWIGPINVOKE.ScriptIDEInterpreter_onStarted(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onSuspended() {
    agxPythonSWIGPINVOKE.ScriptIDEInterpreter_onSuspended(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onAbort() {
    agxPythonSWIGPINVOKE.ScriptIDEInterpreter_onAbort(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onBreakpoint(int line) {
    agxPythonSWIGPINVOKE.ScriptIDEInterpreter_onBreakpoint(swigCPtr, line);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If the runtime type overrides isEnabled, the entry named
  /// ScriptIDEInterpreter_isEnabledSwigExplicitScriptIDEInterpreter is used, otherwise the plain
  /// one; the reflection check repeats on every call.
  /// </summary>
  public virtual bool isEnabled() {
    bool ret = (SwigDerivedClassHasMethod("isEnabled", swigMethodTypes5)) ? agxPythonSWIGPINVOKE.ScriptIDEInterpreter_isEnabledSwigExplicitScriptIDEInterpreter(swigCPtr) : agxPythonSWIGPINVOKE.ScriptIDEInterpreter_isEnabled(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same selection for the bool overload, matched through swigMethodTypes6; the parameterless
  /// overload below uses swigMethodTypes7.
  /// </summary>
  public virtual void setEnabled(bool enable) {
    if (SwigDerivedClassHasMethod("setEnabled", swigMethodTypes6)) agxPythonSWIGPINVOKE.ScriptIDEInterpreter_setEnabledSwigExplicitScriptIDEInterpreter__SWIG_0(swigCPtr, enable); else agxPythonSWIGPINVOKE.ScriptIDEInterpreter_setEnabled__SWIG_0(swigCPtr, enable);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setEnabled() {
    if (SwigDerivedClassHasMethod("setEnabled", swigMethodTypes7)) agxPythonSWIGPINVOKE.ScriptIDEInterpreter_setEnabledSwigExplicitScriptIDEInterpreter__SWIG_1(swigCPtr); else agxPythonSWIGPINVOKE.ScriptIDEInterpreter_setEnabled__SWIG_1(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// start and stop are not virtual and have no registered callback.
  /// </summary>
  public void start(bool restart) {
    agxPythonSWIGPINVOKE.ScriptIDEInterpreter_start(swigCPtr, restart);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void stop() {
    agxPythonSWIGPINVOKE.ScriptIDEInterpreter_stop(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a delegate only for each callback the runtime type overrides, then passes all eight,
  /// nulls included, in fixed order 0 to 7, which must match the parameter order of
  /// ScriptIDEInterpreter_director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("onException", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateScriptIDEInterpreter_0(SwigDirectorMethodonException);
    if (SwigDerivedClassHasMethod("onStarted", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateScriptIDEInterpreter_1(SwigDirectorMethodonStarted);
    if (SwigDerivedClassHasMethod("onSuspended", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateScriptIDEInterpreter_2(SwigDirectorMethodonSuspended);
    if (SwigDerivedClassHasMethod("onAbort", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateScriptIDEInterpreter_3(SwigDirectorMethodonAbort);
    if (SwigDerivedClassHasMethod("onBreakpoint", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateScriptIDEInterpreter_4(SwigDirectorMethodonBreakpoint);
    if (SwigDerivedClassHasMethod("isEnabled", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateScriptIDEInterpreter_5(SwigDirectorMethodisEnabled);
    if (SwigDerivedClassHasMethod("setEnabled", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateScriptIDEInterpreter_6(SwigDirectorMethodsetEnabled__SWIG_0);
    if (SwigDerivedClassHasMethod("setEnabled", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateScriptIDEInterpreter_7(SwigDirectorMethodsetEnabled__SWIG_1);
    agxPythonSWIGPINVOKE.ScriptIDEInterpreter_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Returns true only when the runtime type has a virtual method with this exact name and
  /// parameter list that overrides one declared higher up and is itself declared in a subclass of
  /// ScriptIDEInterpreter.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // NonPublic is included so protected overrides are found as well.
    global::System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic);
    foreach (global::System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      global::System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      // Count and types must match exactly, which tells setEnabled(bool) from setEnabled().
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; ++i) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // For class MyInterp : ScriptIDEInterpreter overriding onBreakpoint(int), the declaring type
      // MyInterp is a subclass and the base definition is declared in ScriptIDEInterpreter, so
      // true. On a plain ScriptIDEInterpreter the declaring type is not a subclass of itself, so
      // false; a new virtual method in a subclass is its own base definition, so false too.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ScriptIDEInterpreter)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Delegate targets: each makes a virtual call, so native code lands in the subclass override.
  /// </summary>
  private void SwigDirectorMethodonException() {
    onException();
  }

  private void SwigDirectorMethodonStarted() {
    onStarted();
  }

  private void SwigDirectorMethodonSuspended() {
    onSuspended();
  }

  private void SwigDirectorMethodonAbort() {
    onAbort();
  }

  private void SwigDirectorMethodonBreakpoint(int line) {
    onBreakpoint(line);
  }

  private bool SwigDirectorMethodisEnabled() {
    return isEnabled();
  }

  private void SwigDirectorMethodsetEnabled__SWIG_0(bool enable) {
    setEnabled(enable);
  }

  private void SwigDirectorMethodsetEnabled__SWIG_1() {
    setEnabled();
  }

}

}
