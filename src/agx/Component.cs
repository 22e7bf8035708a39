/*
 * Wraps a native component object that holds a collection of agxObject instances, which can be
 * added, looked up by name with an optional index, counted, removed, listed, rebound or printed.
 * Every method passes swigCPtr to a matching agxSWIGPINVOKE entry point and then rethrows any
 * exception the native call left pending. Ownership of the native object is tracked by
 * swigCMemOwn. The name and parameterless constructors create an owned object, while load and the
 * object lookups wrap pointers they do not own. Dispose and swigRelease both clear that flag
 * before giving up the native object.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class Component : agxObject {
  /// <summary>
  /// Holds the pointer for this class's own native type, while the base class is given the result
  /// of Component_SWIGUpcast, so the two handles need not match.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose may release the native object; a wrapper made with false
  /// skips unreference entirely.
  /// </summary>
  public Component(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.Component_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Component obj) {
    // A null wrapper maps to a zero handle, so null arguments reach native calls as a zero
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles are replaced together, and the base again receives the upcast pointer, as in the
  /// constructor.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.Component_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands the native pointer to the caller. Ownership is cleared before Dispose runs, so Dispose
  /// takes neither the unreference nor the throwing branch. A wrapper that does not own its memory
  /// is rejected with ApplicationException, and null yields a zero handle.
  /// </summary>
  public static new HandleRef swigRelease(Component obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the wrapper serialises concurrent Dispose calls, so only one caller at a time
    // tests and clears the ownership flag.
    lock(this) {
      if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
              // Clearing the flag before unreference means a repeated Dispose skips this branch.
              swigCMemOwn = false;
              // Use a try-catch since the destructor may already have been called externally
              try {                
                 unreference();
              }
              catch (AccessViolationException) {                
              }
          }
      }
      else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // The flag is cleared before throwing, so a second Dispose passes through to
          // base.Dispose instead of throwing again.
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public static Component load(string path) {
    // The path is sent as UTF-8 bytes, and a zero pointer from the native side becomes null.
    IntPtr cPtr = agxSWIGPINVOKE.Component_load(agxSWIG.StringToUtf8Bytes(path));
    // The loaded component is wrapped with false, so disposing it never unreferences the native
    // object.
    Component ret = (cPtr == IntPtr.Zero) ? null : new Component(cPtr, false);
    // The wrapper is built before the pending-exception check, so on a native error it is dropped
    // and the exception is thrown instead.
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exposes the native addObjectEvent member as an opaque pointer type. The getter wraps it
  /// without ownership, and the setter sends a zero pointer when value is null.
  /// </summary>
  public SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t addObjectEvent {
    set {
      agxSWIGPINVOKE.Component_addObjectEvent_set(swigCPtr, SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.Component_addObjectEvent_get(swigCPtr);
      SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same get/set pattern as addObjectEvent, applied to the native removeObjectEvent
  /// member.
  /// </summary>
  public SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t removeObjectEvent {
    set {
      agxSWIGPINVOKE.Component_removeObjectEvent_set(swigCPtr, SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.Component_removeObjectEvent_get(swigCPtr);
      SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Event2T_agx__Component_p_agx__Object_p_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates an owned native component with the given name. The pending check runs only after the
  /// chained constructor has stored the pointer.
  /// </summary>
  public Component(string name) : this(agxSWIGPINVOKE.new_Component__SWIG_0(agxSWIG.StringToUtf8Bytes(name)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Component() : this(agxSWIGPINVOKE.new_Component__SWIG_1(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads call different native entry points, and the one-argument form passes no
  /// assignContext value at all.
  /// </summary>
  public virtual void addObject(agxObject object_, bool assignContext) {
    agxSWIGPINVOKE.Component_addObject__SWIG_0(swigCPtr, agxObject.getCPtr(object_), assignContext);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addObject(agxObject object_) {
    agxSWIGPINVOKE.Component_addObject__SWIG_1(swigCPtr, agxObject.getCPtr(object_));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null object_ is sent as a zero pointer through agxObject.getCPtr.
  /// </summary>
  public virtual void removeObject(agxObject object_) {
    agxSWIGPINVOKE.Component_removeObject__SWIG_0(swigCPtr, agxObject.getCPtr(object_));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObject(string name, uint index) {
    agxSWIGPINVOKE.Component_removeObject__SWIG_1(swigCPtr, agxSWIG.StringToUtf8Bytes(name), index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObject(string name) {
    agxSWIGPINVOKE.Component_removeObject__SWIG_2(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    agxSWIGPINVOKE.Component_removeAllObjects(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned wrappers do not own the native object, so disposing them leaves it in the component.
  /// A zero pointer gives null.
  /// </summary>
  public agxObject getObject(string name, uint index) {
    IntPtr cPtr = agxSWIGPINVOKE.Component_getObject__SWIG_0(swigCPtr, agxSWIG.StringToUtf8Bytes(name), index);
    agxObject ret = (cPtr == IntPtr.Zero) ? null : new agxObject(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agxObject getObject(string name) {
    IntPtr cPtr = agxSWIGPINVOKE.Component_getObject__SWIG_1(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
    agxObject ret = (cPtr == IntPtr.Zero) ? null : new agxObject(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumObjects(string name) {
    uint ret = agxSWIGPINVOKE.Component_getNumObjects(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectRefVector getObjects() {
    // The vector is wrapped without ownership and without a zero-pointer check, so a wrapper is
    // returned whatever the native call yields.
    ObjectRefVector ret = new ObjectRefVector(agxSWIGPINVOKE.Component_getObjects(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rebind and printSubtree override agxObject, so calls through an agxObject reference reach the
  /// Component native entry points.
  /// </summary>
  public override void rebind() {
    agxSWIGPINVOKE.Component_rebind(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void printSubtree() {
    agxSWIGPINVOKE.Component_printSubtree(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
