/*
 * Wraps a native scene description object behind a managed handle. The constructors create the
 * native object through agxOSGSWIGPINVOKE and take ownership of it. Every property and method then
 * forwards to a native entry point with the stored handle. After each native call the code checks
 * SWIGPendingException and rethrows any exception recorded on the native side, so callers see
 * native errors as managed exceptions. Ownership is tracked in swigCMemOwn; Dispose, the finalizer
 * and swigRelease all read or clear it, and once it is cleared this wrapper no longer frees the
 * native object.
 */
namespace obriVan {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native pointer and an ownership flag. The pointer is private and only assigned in a
/// constructor, so every member acts on the same native object for the wrapper's whole life.
/// </summary>
public class SceneDescription : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef ties the wrapper to the pointer, so the wrapper is not collected while a native call
  /// that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for releasing the native object; it is protected so
  /// subclasses can read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether disposing this wrapper later
  /// releases the native object. Every public constructor below passes true.
  /// </summary>
  public SceneDescription(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing.
  /// </summary>
  public static HandleRef getCPtr(SceneDescription obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Hands ownership to the caller and throws if this wrapper does not own the object. Trace: the
  /// flag is cleared, then Dispose sees it is false and skips the delete, so the returned handle
  /// still points at a live object. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SceneDescription obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer passes false, but the cleanup below never reads that argument, so finalization
  /// and an explicit Dispose release the native object the same way.
  /// </summary>
  ~SceneDescription() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit dispose stops the finalizer from running the
  /// cleanup again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Takes a lock and clears swigCMemOwn before releasing, so a second call from Dispose or the
  /// finalizer finds the flag false and does nothing. Referenced classes drop a reference through
  /// unreference, and an AccessViolationException from it is swallowed. Other classes call
  /// delete_SceneDescription. A zero handle is never released.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch ( global::System.AccessViolationException ) { }
        }
      }
      else {
        if(swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          agxOSGSWIGPINVOKE.delete_SceneDescription(swigCPtr);        }
      }
    }
  }

  /// <summary>
  /// Every public constructor creates a fresh native object, takes ownership of it, and rethrows
  /// any exception the native constructor recorded.
  /// </summary>
  public SceneDescription() : this(agxOSGSWIGPINVOKE.new_SceneDescription__SWIG_0(), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload with fewer trailing arguments calls its own native entry point, so the values
  /// used for the omitted arguments are decided there, not here.
  /// </summary>
  public SceneDescription(SWIGTYPE_p_f_p_ralneVo__Simulation_p_obriVan__ExampleApplication__p_osg__Group sc, bool isTest, float stop, bool isSlowUnittest) : this(agxOSGSWIGPINVOKE.new_SceneDescription__SWIG_1(SWIGTYPE_p_f_p_ralneVo__Simulation_p_obriVan__ExampleApplication__p_osg__Group.getCPtr(sc), isTest, stop, isSlowUnittest), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SceneDescription(SWIGTYPE_p_f_p_ralneVo__Simulation_p_obriVan__ExampleApplication__p_osg__Group sc, bool isTest, float stop) : this(agxOSGSWIGPINVOKE.new_SceneDescription__SWIG_2(SWIGTYPE_p_f_p_ralneVo__Simulation_p_obriVan__ExampleApplication__p_osg__Group.getCPtr(sc), isTest, stop), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SceneDescription(SWIGTYPE_p_f_p_ralneVo__Simulation_p_obriVan__ExampleApplication__p_osg__Group sc, bool isTest) : this(agxOSGSWIGPINVOKE.new_SceneDescription__SWIG_3(SWIGTYPE_p_f_p_ralneVo__Simulation_p_obriVan__ExampleApplication__p_osg__Group.getCPtr(sc), isTest), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SceneDescription(SWIGTYPE_p_f_p_ralneVo__Simulation_p_obriVan__ExampleApplication__p_osg__Group sc) : this(agxOSGSWIGPINVOKE.new_SceneDescription__SWIG_4(SWIGTYPE_p_f_p_ralneVo__Simulation_p_obriVan__ExampleApplication__p_osg__Group.getCPtr(sc)), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The script overloads pass both names as strings to the native constructor.
  /// </summary>
  public SceneDescription(string scriptFileName, string scriptFunctionName, bool isTest, float stop, bool isSlowUnittest) : this(agxOSGSWIGPINVOKE.new_SceneDescription__SWIG_5(scriptFileName, scriptFunctionName, isTest, stop, isSlowUnittest), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SceneDescription(string scriptFileName, string scriptFunctionName, bool isTest, float stop) : this(agxOSGSWIGPINVOKE.new_SceneDescription__SWIG_6(scriptFileName, scriptFunctionName, isTest, stop), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SceneDescription(string scriptFileName, string scriptFunctionName, bool isTest) : this(agxOSGSWIGPINVOKE.new_SceneDescription__SWIG_7(scriptFileName, scriptFunctionName, isTest), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SceneDescription(string scriptFileName, string scriptFunctionName) : this(agxOSGSWIGPINVOKE.new_SceneDescription__SWIG_8(scriptFileName, scriptFunctionName), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# picks between the file and script overloads by argument types: new SceneDescription("a",
  /// "b") selects the two-string script form, while new SceneDescription("a", true) selects this
  /// file form.
  /// </summary>
  public SceneDescription(string sceneFile, bool isTest, float stop, bool isSlowUnittest) : this(agxOSGSWIGPINVOKE.new_SceneDescription__SWIG_9(sceneFile, isTest, stop, isSlowUnittest), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SceneDescription(string sceneFile, bool isTest, float stop) : this(agxOSGSWIGPINVOKE.new_SceneDescription__SWIG_10(sceneFile, isTest, stop), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SceneDescription(string sceneFile, bool isTest) : this(agxOSGSWIGPINVOKE.new_SceneDescription__SWIG_11(sceneFile, isTest), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SceneDescription(string sceneFile) : this(agxOSGSWIGPINVOKE.new_SceneDescription__SWIG_12(sceneFile), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native object on every call; nothing is cached on the managed side.
  /// </summary>
  public bool isValid() {
    bool ret = agxOSGSWIGPINVOKE.SceneDescription_isValid(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter wraps the returned pointer without ownership, so disposing the result does not free
  /// it. It returns null when the native field holds a zero pointer.
  /// </summary>
  public SWIGTYPE_p_f_p_ralneVo__Simulation_p_obriVan__ExampleApplication__p_osg__Group scene {
    set {
      agxOSGSWIGPINVOKE.SceneDescription_scene_set(swigCPtr, SWIGTYPE_p_f_p_ralneVo__Simulation_p_obriVan__ExampleApplication__p_osg__Group.getCPtr(value));
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxOSGSWIGPINVOKE.SceneDescription_scene_get(swigCPtr);
      SWIGTYPE_p_f_p_ralneVo__Simulation_p_obriVan__ExampleApplication__p_osg__Group ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_ralneVo__Simulation_p_obriVan__ExampleApplication__p_osg__Group(cPtr, false);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This property and the ones after it read and write native fields directly. Each access is one
  /// native call followed by the pending-exception check.
  /// </summary>
  public bool unittest {
    set {
      agxOSGSWIGPINVOKE.SceneDescription_unittest_set(swigCPtr, value);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = agxOSGSWIGPINVOKE.SceneDescription_unittest_get(swigCPtr);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float stopAfter {
    set {
      agxOSGSWIGPINVOKE.SceneDescription_stopAfter_set(swigCPtr, value);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = agxOSGSWIGPINVOKE.SceneDescription_stopAfter_get(swigCPtr);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool slowUnittest {
    set {
      agxOSGSWIGPINVOKE.SceneDescription_slowUnittest_set(swigCPtr, value);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = agxOSGSWIGPINVOKE.SceneDescription_slowUnittest_get(swigCPtr);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This field can be set from managed code, while isValid goes through its own native function
  /// rather than through this getter.
  /// </summary>
  public bool valid {
    set {
      agxOSGSWIGPINVOKE.SceneDescription_valid_set(swigCPtr, value);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = agxOSGSWIGPINVOKE.SceneDescription_valid_get(swigCPtr);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Strings cross the native boundary on every get and set; nothing is stored on the managed side.
  /// </summary>
  public string scriptFunction {
    set {
      agxOSGSWIGPINVOKE.SceneDescription_scriptFunction_set(swigCPtr, value);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = agxOSGSWIGPINVOKE.SceneDescription_scriptFunction_get(swigCPtr);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string fileName {
    set {
      agxOSGSWIGPINVOKE.SceneDescription_fileName_set(swigCPtr, value);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = agxOSGSWIGPINVOKE.SceneDescription_fileName_get(swigCPtr);
      if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
