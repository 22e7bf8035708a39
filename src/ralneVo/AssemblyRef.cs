/*
 * Wraps a native assembly reference object in a managed class. Most members forward to a native
 * entry point through the handle stored in swigCPtr, then check for a pending native exception and
 * rethrow it in managed code. The swigCMemOwn flag decides whether disposal releases the native
 * object, either by dropping a reference or by deleting it. Objects handed back from native calls
 * are wrapped without ownership: mostly as fresh wrappers, and for a few types as instances drawn
 * from an object pool. Equality and hashing compare the native pointer, not the managed instance.
 */
using System;
using System.Runtime.InteropServices;

namespace ralneVo {
using agx;

/// <summary>
/// Holds one native pointer and a flag that says whether this instance must release it. Every
/// native call passes swigCPtr as its first argument. Disposal does not zero the handle, so the
/// wrapper keeps the same pointer value for its whole life unless ReconfigureSwigPointer replaces
/// it.
/// </summary>
public class AssemblyRef : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
  /// duration of each platform invoke call that receives it. Without that, the wrapper could be
  /// finalized while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object on Dispose or finalization. Dispose
  /// clears it before any release, so the release happens at most once. swigRelease clears it when
  /// ownership is handed to a caller.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn true, this wrapper becomes responsible for
  /// releasing it. With false, the lifetime stays with whoever produced the pointer, as with the
  /// wrappers that Assign and the lookup methods return.
  /// </summary>
  public AssemblyRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null wrapper yields a zero handle with no owning
  /// object, so the native method receives a null pointer rather than this line throwing a
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(AssemblyRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the native pointer without touching swigCMemOwn, so the new pointer inherits whatever
  /// ownership the flag already records. The previous pointer is neither deleted nor unreferenced
  /// here, so the caller must already have dealt with it.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr){
    swigCPtr = new HandleRef(this, cPtr);
  }


  /// <summary>
  /// Hashes the native address, so two wrappers around the same native object fall into the same
  /// bucket. This matches Equals, which also compares only the address.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }


  /// <summary>
  /// Two AssemblyRef wrappers are equal when they hold the same native pointer, even if one owns it
  /// and the other does not. For example, the wrapper returned by Assign and a fresh wrapper around
  /// that pointer compare equal. Anything that is not an AssemblyRef, including null, goes to the
  /// base comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    AssemblyRef rh = rhs as AssemblyRef;
    if (rh == null)
      return base.Equals(rhs);

    return swigCPtr.Handle == rh.swigCPtr.Handle;
  }

  /// <summary>
  /// The casts to object force a reference comparison, which keeps this operator from calling
  /// itself. If both sides are null the result is true; if only the left is null it is false.
  /// Otherwise Equals decides, comparing native pointers when the right side is also an
  /// AssemblyRef.
  /// </summary>
  public static bool operator == (AssemblyRef o1, AssemblyRef o2) {
    if ((object)o1 == (object)null)
      return (object)o2 == (object)null;
    return o1.Equals(o2);
  }

  /// <summary>
  /// Defined as the negation of ==, so both operators always agree, including on null operands.
  /// </summary>
  public static bool operator !=(AssemblyRef o1, AssemblyRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer over to the caller. A null wrapper gives a zero handle. A wrapper
  /// that does not own its pointer throws, since there is no ownership to transfer. Otherwise the
  /// flag is cleared before Dispose runs, so Dispose frees nothing, and the returned handle becomes
  /// the caller's to manage.
  /// </summary>
  public static HandleRef swigRelease(AssemblyRef obj) {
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


  /// <summary>
  /// Finalizer path. It runs the same release logic as explicit disposal, because Dispose(bool)
  /// does not branch on its argument.
  /// </summary>
  ~AssemblyRef() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal. After the release, the finalizer is suppressed, so the object will not be
  /// visited again on the finalizer thread.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Release runs under a lock on this instance, and swigCMemOwn is set to false before the native
  /// call. A trace for an owning wrapper with a non-zero handle: the first Dispose clears the flag
  /// and releases the object. A second Dispose, or a late finalizer, sees the flag false and does
  /// nothing. isReferencedClass, inherited from the base class, picks which release path runs.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        // Referenced-class path: it calls unreference() on the held object instead of deleting it.
        // A zero handle or a non-owning wrapper skips the call entirely.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (AccessViolationException) {}
        }
      }
      else {
        // Other path: it calls the native delete for this wrapper type. This path is reached only
        // when the wrapper owns a non-zero pointer.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxSDKSWIGPINVOKE.delete_AssemblyRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native reference object and takes ownership of it by passing true to the pointer
  /// constructor. A failure inside the native constructor is reported by the pending-exception
  /// check that follows the chained constructor.
  /// </summary>
  public AssemblyRef() : this(agxSDKSWIGPINVOKE.new_AssemblyRef__SWIG_0(), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a reference around an existing Assembly, passing it by its native handle, so the new
  /// native object refers to the same Assembly the managed argument wraps. The result is owned by
  /// this wrapper.
  /// </summary>
  public AssemblyRef(Assembly ptr) : this(agxSDKSWIGPINVOKE.new_AssemblyRef__SWIG_1(Assembly.getCPtr(ptr)), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a native copy of rp. The new wrapper owns the pointer returned by that copy,
  /// independently of rp's own ownership flag. Disposing one wrapper therefore does not clear the
  /// other's flag.
  /// </summary>
  public AssemblyRef(AssemblyRef rp) : this(agxSDKSWIGPINVOKE.new_AssemblyRef__SWIG_2(AssemblyRef.getCPtr(rp)), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper whose ownership flag is false, so disposing the returned object never
  /// releases native memory. This instance remains the one that releases on Dispose.
  /// </summary>
  public AssemblyRef Assign(AssemblyRef rp) {
    AssemblyRef ret = new AssemblyRef(agxSDKSWIGPINVOKE.AssemblyRef_Assign__SWIG_0(swigCPtr, AssemblyRef.getCPtr(rp)), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AssemblyRef Assign(Assembly ptr) {
    AssemblyRef ret = new AssemblyRef(agxSDKSWIGPINVOKE.AssemblyRef_Assign__SWIG_1(swigCPtr, Assembly.getCPtr(ptr)), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided by the native comparison. Unlike Equals, no handle comparison happens in
  /// managed code, so the result reflects whatever the native side compares.
  /// </summary>
  public bool LessThan(AssemblyRef rp) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_LessThan(swigCPtr, AssemblyRef.getCPtr(rp));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always wraps the returned pointer, even a zero one. By contrast, __deref__ and get turn a zero
  /// pointer into null. All three return Assembly wrappers that do not own their pointer.
  /// </summary>
  public Assembly __ref__() {
    Assembly ret = new Assembly(agxSDKSWIGPINVOKE.AssemblyRef___ref__(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Assembly __deref__() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef___deref__(swigCPtr);
    // The wrapper is built before the pending-exception check. If that check throws, the
    // non-owning wrapper is simply dropped, and no native memory is affected.
    Assembly ret = (cPtr == IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Assembly get() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_get(swigCPtr);
    Assembly ret = (cPtr == IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both Not and isValid return the native bool unchanged. No managed-side test of swigCPtr
  /// happens first.
  /// </summary>
  public bool Not() {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_Not(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_isValid(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the Assembly as a non-owning wrapper, or null for a zero pointer. This wrapper's own
  /// swigCMemOwn is unchanged, so it still releases its reference object on Dispose.
  /// </summary>
  public Assembly release() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_release(swigCPtr);
    Assembly ret = (cPtr == IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts only on the native side. The managed handle and ownership flag stay exactly as they were.
  /// </summary>
  public void forceClear() {
    agxSDKSWIGPINVOKE.AssemblyRef_forceClear(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Swaps through both native handles. Each managed wrapper keeps its own handle and ownership
  /// flag.
  /// </summary>
  public void swap(AssemblyRef rp) {
    agxSDKSWIGPINVOKE.AssemblyRef_swap(swigCPtr, AssemblyRef.getCPtr(rp));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each add overload passes its item by native handle to a separate native entry point and
  /// returns the native bool unchanged. The overload is chosen at compile time from the argument's
  /// static type.
  /// </summary>
  public bool add(agx.Constraint constraint) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_add__SWIG_0(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agx.Interaction interaction) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_add__SWIG_1(swigCPtr, agx.Interaction.getCPtr(interaction));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(EventListener listener) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_add__SWIG_2(swigCPtr, EventListener.getCPtr(listener));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agx.RigidBody body) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_add__SWIG_3(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agxCollide.Geometry geometry) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_add__SWIG_4(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(Assembly assembly) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_add__SWIG_5(swigCPtr, Assembly.getCPtr(assembly));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agx.ContactMaterial contactMaterial) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_add__SWIG_6(swigCPtr, agx.ContactMaterial.getCPtr(contactMaterial));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agx.Emitter emitter) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_add__SWIG_7(swigCPtr, agx.Emitter.getCPtr(emitter));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agx.ObserverFrame observerFrame) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_add__SWIG_8(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agx.MergedBody mergedBody) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_add__SWIG_9(swigCPtr, agx.MergedBody.getCPtr(mergedBody));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(TerrainInstance terrainInstance) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_add__SWIG_10(swigCPtr, TerrainInstance.getCPtr(terrainInstance));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(TerrainToolInstance toolInstance) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_add__SWIG_11(swigCPtr, TerrainToolInstance.getCPtr(toolInstance));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Serializable overload is the most general. Because overloads bind on static type, an
  /// argument declared as Serializable lands here even when its runtime type matches a more
  /// specific overload above.
  /// </summary>
  public bool add(agx.Serializable object_) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_add__SWIG_12(swigCPtr, agx.Serializable.getCPtr(object_));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The remove overloads mirror add, with one native entry point per item type, each returning the
  /// native bool.
  /// </summary>
  public bool remove(agx.Constraint constraint) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_0(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.Interaction interaction) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_1(swigCPtr, agx.Interaction.getCPtr(interaction));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(EventListener listener) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_2(swigCPtr, EventListener.getCPtr(listener));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both flags are forwarded as given. The shorter overloads below call their own native entry
  /// points instead of passing default values, so any defaults are decided natively rather than in
  /// this class.
  /// </summary>
  public bool remove(agx.RigidBody body, bool removeAssociatedGeometries, bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_3(swigCPtr, agx.RigidBody.getCPtr(body), removeAssociatedGeometries, resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.RigidBody body, bool removeAssociatedGeometries) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_4(swigCPtr, agx.RigidBody.getCPtr(body), removeAssociatedGeometries);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.RigidBody body) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_5(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry, Assembly and ObserverFrame removal follow the same pattern as the rigid body
  /// overloads: resetParentFrame is forwarded, and the overload without it uses a separate entry
  /// point.
  /// </summary>
  public bool remove(agxCollide.Geometry geometry, bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_6(swigCPtr, agxCollide.Geometry.getCPtr(geometry), resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agxCollide.Geometry geometry) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_7(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(Assembly assembly, bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_8(swigCPtr, Assembly.getCPtr(assembly), resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(Assembly assembly) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_9(swigCPtr, Assembly.getCPtr(assembly));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.ContactMaterial contactMaterial) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_10(swigCPtr, agx.ContactMaterial.getCPtr(contactMaterial));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.Emitter emitter) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_11(swigCPtr, agx.Emitter.getCPtr(emitter));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.ObserverFrame observerFrame, bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_12(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame), resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.ObserverFrame observerFrame) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_13(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(agx.MergedBody mergedBody) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_14(swigCPtr, agx.MergedBody.getCPtr(mergedBody));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(TerrainInstance terrainInstance) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_15(swigCPtr, TerrainInstance.getCPtr(terrainInstance));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(TerrainToolInstance toolInstance) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_remove__SWIG_16(swigCPtr, TerrainToolInstance.getCPtr(toolInstance));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rigid body lookups do not allocate a new wrapper. They take an instance from the RigidBody
  /// object pool and repoint it at the native result with ownership false. The pending-exception
  /// check comes first, so a failed call takes nothing from the pool. A zero pointer returns null
  /// and also leaves the pool untouched.
  /// </summary>
  public agx.RigidBody getRigidBody(agx.Uuid uuid, bool recursive) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getRigidBody__SWIG_4(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    
    return ret;
  }

  /// <summary>
  /// Same lookup without the recursive flag. It goes through its own native entry point rather than
  /// supplying a default here.
  /// </summary>
  public agx.RigidBody getRigidBody(agx.Uuid uuid) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getRigidBody__SWIG_5(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    
    return ret;
  }

  /// <summary>
  /// Constraint lookups use the Constraint object pool the same way: the exception check runs
  /// first, then a pooled instance is reconfigured as non-owning. A zero pointer returns null.
  /// </summary>
  public agx.Constraint getConstraint(agx.Uuid uuid) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getConstraint__SWIG_1(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Constraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    
    return ret;
  }

  /// <summary>
  /// The name is handed over as UTF-8 bytes from StringToUtf8Bytes, the same conversion setName
  /// uses.
  /// </summary>
  public agx.Constraint getConstraint(string name) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getConstraint__SWIG_5(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name) );
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Constraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    
    return ret;
  }

  /// <summary>
  /// Assembly lookups build a fresh non-owning wrapper instead of using a pool, and map a zero
  /// pointer to null.
  /// </summary>
  public Assembly getAssembly(agx.Uuid uuid, bool recursive) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getAssembly__SWIG_4(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    Assembly ret = (cPtr == IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Assembly getAssembly(agx.Uuid uuid) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getAssembly__SWIG_5(swigCPtr, agx.Uuid.getCPtr(uuid));
    Assembly ret = (cPtr == IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry lookups follow the pooled pattern used for rigid bodies and constraints, with
  /// ownership false.
  /// </summary>
  public agxCollide.Geometry getGeometry(agx.Uuid uuid, bool recursive) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getGeometry__SWIG_4(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agxCollide.Geometry.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    
    return ret;
  }

  public agxCollide.Geometry getGeometry(agx.Uuid uuid) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getGeometry__SWIG_5(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agxCollide.Geometry.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    
    return ret;
  }

  /// <summary>
  /// ObserverFrame, MergedBody and terrain lookups build a fresh non-owning wrapper on every call.
  /// Repeated calls for one Uuid therefore give distinct managed instances.
  /// </summary>
  public agx.ObserverFrame getObserverFrame(agx.Uuid uuid, bool recursive) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getObserverFrame__SWIG_4(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    agx.ObserverFrame ret = (cPtr == IntPtr.Zero) ? null : new agx.ObserverFrame(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.ObserverFrame getObserverFrame(agx.Uuid uuid) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getObserverFrame__SWIG_5(swigCPtr, agx.Uuid.getCPtr(uuid));
    agx.ObserverFrame ret = (cPtr == IntPtr.Zero) ? null : new agx.ObserverFrame(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.MergedBody getMergedBody(agx.Uuid uuid) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getMergedBody__SWIG_1(swigCPtr, agx.Uuid.getCPtr(uuid));
    agx.MergedBody ret = (cPtr == IntPtr.Zero) ? null : new agx.MergedBody(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TerrainInstance getTerrainInstance(agx.Uuid uuid) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getTerrainInstance__SWIG_1(swigCPtr, agx.Uuid.getCPtr(uuid));
    TerrainInstance ret = (cPtr == IntPtr.Zero) ? null : new TerrainInstance(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TerrainToolInstance getTerrainToolInstance(agx.Uuid uuid) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getTerrainToolInstance__SWIG_1(swigCPtr, agx.Uuid.getCPtr(uuid));
    TerrainToolInstance ret = (cPtr == IntPtr.Zero) ? null : new TerrainToolInstance(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The visitor is passed by native handle, and the whole traversal happens inside one native
  /// call. Any pending exception is raised only after that call returns.
  /// </summary>
  public void traverse(AssemblyVisitor visitor) {
    agxSDKSWIGPINVOKE.AssemblyRef_traverse__SWIG_0(swigCPtr, AssemblyVisitor.getCPtr(visitor));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper over a native container, so disposing it leaves the container
  /// with the native side. The other get...() collection accessors below follow the same rule.
  /// </summary>
  public agx.RigidBodyRefSetVector getRigidBodies() {
    agx.RigidBodyRefSetVector ret = new agx.RigidBodyRefSetVector(agxSDKSWIGPINVOKE.AssemblyRef_getRigidBodies(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each collect overload hands the caller's vector to the native side by handle, so the native
  /// call works on that same vector object rather than a managed copy. The uint result is returned
  /// unchanged. The overload without recursive calls a separate native entry point.
  /// </summary>
  public uint collect(agx.RigidBodyRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_0(swigCPtr, agx.RigidBodyRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(agx.RigidBodyRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_1(swigCPtr, agx.RigidBodyRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(agxCollide.GeometryRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_2(swigCPtr, agxCollide.GeometryRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(agxCollide.GeometryRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_3(swigCPtr, agxCollide.GeometryRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(EventListenerRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_4(swigCPtr, EventListenerRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(EventListenerRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_5(swigCPtr, EventListenerRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(AssemblyRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_6(swigCPtr, AssemblyRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(AssemblyRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_7(swigCPtr, AssemblyRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(agx.ParticleSystemRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_8(swigCPtr, agx.ParticleSystemRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(agx.ParticleSystemRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_9(swigCPtr, agx.ParticleSystemRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(agx.EmitterRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_10(swigCPtr, agx.EmitterRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(agx.EmitterRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_11(swigCPtr, agx.EmitterRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(agx.ConstraintRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_12(swigCPtr, agx.ConstraintRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(agx.ConstraintRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_13(swigCPtr, agx.ConstraintRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(agx.InteractionRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_14(swigCPtr, agx.InteractionRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(agx.InteractionRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_15(swigCPtr, agx.InteractionRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(agx.ObserverFrameRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_16(swigCPtr, agx.ObserverFrameRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(agx.ObserverFrameRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_17(swigCPtr, agx.ObserverFrameRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The merged-body overloads take a plain pointer wrapper type instead of a named vector class.
  /// It is still passed by handle, like the other result vectors.
  /// </summary>
  public uint collect(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_18(swigCPtr, SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t result) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_19(swigCPtr, SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain instance and terrain tool overloads complete the set. Each result type has its own
  /// pair of native entry points, with and without recursive.
  /// </summary>
  public uint collect(TerrainInstanceVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_20(swigCPtr, TerrainInstanceVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(TerrainInstanceVector result) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_21(swigCPtr, TerrainInstanceVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(TerrainToolInstanceRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_22(swigCPtr, TerrainToolInstanceRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint collect(TerrainToolInstanceRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_collect__SWIG_23(swigCPtr, TerrainToolInstanceRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry, event listener, assembly, particle system, emitter, constraint, interaction,
  /// observer frame, merged body and terrain accessors all wrap their native container with
  /// ownership false.
  /// </summary>
  public agxCollide.GeometryRefSetVector getGeometries() {
    agxCollide.GeometryRefSetVector ret = new agxCollide.GeometryRefSetVector(agxSDKSWIGPINVOKE.AssemblyRef_getGeometries(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EventListenerRefSetVector getEventListeners() {
    EventListenerRefSetVector ret = new EventListenerRefSetVector(agxSDKSWIGPINVOKE.AssemblyRef_getEventListeners(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AssemblyRefSetVector getAssemblies() {
    AssemblyRefSetVector ret = new AssemblyRefSetVector(agxSDKSWIGPINVOKE.AssemblyRef_getAssemblies(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.ParticleSystemRefSetVector getParticleSystems() {
    agx.ParticleSystemRefSetVector ret = new agx.ParticleSystemRefSetVector(agxSDKSWIGPINVOKE.AssemblyRef_getParticleSystems(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.EmitterRefSetVector getEmitters() {
    agx.EmitterRefSetVector ret = new agx.EmitterRefSetVector(agxSDKSWIGPINVOKE.AssemblyRef_getEmitters(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.ConstraintRefSetVector getConstraints() {
    agx.ConstraintRefSetVector ret = new agx.ConstraintRefSetVector(agxSDKSWIGPINVOKE.AssemblyRef_getConstraints(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.InteractionRefSetVector getInteractions() {
    agx.InteractionRefSetVector ret = new agx.InteractionRefSetVector(agxSDKSWIGPINVOKE.AssemblyRef_getInteractions(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.ObserverFrameRefSetVector getObserverFrames() {
    agx.ObserverFrameRefSetVector ret = new agx.ObserverFrameRefSetVector(agxSDKSWIGPINVOKE.AssemblyRef_getObserverFrames(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.MergedBodyRefSetVector getMergedBodies() {
    agx.MergedBodyRefSetVector ret = new agx.MergedBodyRefSetVector(agxSDKSWIGPINVOKE.AssemblyRef_getMergedBodies(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TerrainInstanceSetVector getTerrainInstances() {
    TerrainInstanceSetVector ret = new TerrainInstanceSetVector(agxSDKSWIGPINVOKE.AssemblyRef_getTerrainInstances(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TerrainToolInstanceSetVector getTerrainToolInstances() {
    TerrainToolInstanceSetVector ret = new TerrainToolInstanceSetVector(agxSDKSWIGPINVOKE.AssemblyRef_getTerrainToolInstances(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning Frame, or null when the native pointer is zero. The frame stays owned by
  /// the native side.
  /// </summary>
  public agx.Frame getFrame() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getFrame__SWIG_0(swigCPtr);
    agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native result, which the null return reports, is how this wrapper signals that no
  /// parent was returned.
  /// </summary>
  public Assembly getParent() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getParent__SWIG_0(swigCPtr);
    Assembly ret = (cPtr == IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AffineMatrix4x4, Vec3, Quat and EulerAngles values go to the native call directly rather than
  /// through getCPtr. Only the OrthoMatrix3x3 rotation overload below goes by handle.
  /// </summary>
  public void setTransform(agx.AffineMatrix4x4 matrix) {
    agxSDKSWIGPINVOKE.AssemblyRef_setTransform(swigCPtr, matrix);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The matrix comes back as a value from the native call. No wrapper or ownership flag is
  /// involved.
  /// </summary>
  public agx.AffineMatrix4x4 getLocalTransform() {
    agx.AffineMatrix4x4 ret = agxSDKSWIGPINVOKE.AssemblyRef_getLocalTransform(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLocalTransform(agx.AffineMatrix4x4 matrix) {
    agxSDKSWIGPINVOKE.AssemblyRef_setLocalTransform(swigCPtr, matrix);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec3 getLocalPosition() {
    agx.Vec3 ret = agxSDKSWIGPINVOKE.AssemblyRef_getLocalPosition(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLocalPosition(agx.Vec3 p) {
    agxSDKSWIGPINVOKE.AssemblyRef_setLocalPosition__SWIG_0(swigCPtr, p);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three-double overload calls its own native entry point instead of building a Vec3 here.
  /// </summary>
  public void setLocalPosition(double x, double y, double z) {
    agxSDKSWIGPINVOKE.AssemblyRef_setLocalPosition__SWIG_1(swigCPtr, x, y, z);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRotation(agx.Quat q) {
    agxSDKSWIGPINVOKE.AssemblyRef_setRotation__SWIG_0(swigCPtr, q);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRotation(agx.EulerAngles e) {
    agxSDKSWIGPINVOKE.AssemblyRef_setRotation__SWIG_1(swigCPtr, e);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only rotation setter that passes its argument by native handle.
  /// </summary>
  public void setRotation(agx.OrthoMatrix3x3 m) {
    agxSDKSWIGPINVOKE.AssemblyRef_setRotation__SWIG_2(swigCPtr, agx.OrthoMatrix3x3.getCPtr(m));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rotation values come back as Quat values, with no ownership to manage.
  /// </summary>
  public agx.Quat getLocalRotation() {
    agx.Quat ret = agxSDKSWIGPINVOKE.AssemblyRef_getLocalRotation(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLocalRotation(agx.Quat q) {
    agxSDKSWIGPINVOKE.AssemblyRef_setLocalRotation__SWIG_0(swigCPtr, q);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLocalRotation(agx.EulerAngles e) {
    agxSDKSWIGPINVOKE.AssemblyRef_setLocalRotation__SWIG_1(swigCPtr, e);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning Frame, or null for a zero pointer, the same way as getFrame.
  /// </summary>
  public agx.Frame getParentFrame() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getParentFrame__SWIG_0(swigCPtr);
    agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The frame is passed by handle, and the native bool is returned unchanged.
  /// </summary>
  public bool setParentFrame(agx.Frame frame) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_setParentFrame(swigCPtr, agx.Frame.getCPtr(frame));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPosition(agx.Vec3 p) {
    agxSDKSWIGPINVOKE.AssemblyRef_setPosition__SWIG_0(swigCPtr, p);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Coordinates are forwarded separately to a dedicated native entry point, mirroring
  /// setLocalPosition.
  /// </summary>
  public void setPosition(double x, double y, double z) {
    agxSDKSWIGPINVOKE.AssemblyRef_setPosition__SWIG_1(swigCPtr, x, y, z);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getTransform, getPosition and getRotation return values straight from their native calls.
  /// </summary>
  public agx.AffineMatrix4x4 getTransform() {
    agx.AffineMatrix4x4 ret = agxSDKSWIGPINVOKE.AssemblyRef_getTransform(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getPosition() {
    agx.Vec3 ret = agxSDKSWIGPINVOKE.AssemblyRef_getPosition(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Quat getRotation() {
    agx.Quat ret = agxSDKSWIGPINVOKE.AssemblyRef_getRotation(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The notification overloads forward a Simulation or an Assembly by handle. No managed state
  /// changes here.
  /// </summary>
  public void addNotification(Simulation arg0) {
    agxSDKSWIGPINVOKE.AssemblyRef_addNotification__SWIG_0(swigCPtr, Simulation.getCPtr(arg0));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addNotification(Assembly arg0) {
    agxSDKSWIGPINVOKE.AssemblyRef_addNotification__SWIG_1(swigCPtr, Assembly.getCPtr(arg0));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeNotification(Simulation arg0) {
    agxSDKSWIGPINVOKE.AssemblyRef_removeNotification__SWIG_0(swigCPtr, Simulation.getCPtr(arg0));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeNotification(Assembly arg0) {
    agxSDKSWIGPINVOKE.AssemblyRef_removeNotification__SWIG_1(swigCPtr, Assembly.getCPtr(arg0));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning Simulation, or null for a zero pointer.
  /// </summary>
  public Simulation getSimulation() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getSimulation__SWIG_0(swigCPtr);
    Simulation ret = (cPtr == IntPtr.Zero) ? null : new Simulation(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both velocity setters pass Vec3 by value and keep no managed state.
  /// </summary>
  public void setVelocity(agx.Vec3 velocity) {
    agxSDKSWIGPINVOKE.AssemblyRef_setVelocity(swigCPtr, velocity);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAngularVelocity(agx.Vec3 velocity) {
    agxSDKSWIGPINVOKE.AssemblyRef_setAngularVelocity(swigCPtr, velocity);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to Assembly.Type. C# enum casts do not check the value, so an
  /// int matching no member still yields an Assembly.Type holding that number.
  /// </summary>
  public Assembly.Type getType() {
    int ret = agxSDKSWIGPINVOKE.AssemblyRef_getType(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (Assembly.Type)ret;
  }

  /// <summary>
  /// The name is converted to UTF-8 bytes by StringToUtf8Bytes before the native call.
  /// </summary>
  public void setName(string name) {
    agxSDKSWIGPINVOKE.AssemblyRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name) );
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native bytes are converted back by Utf8BytesToString. getClassName below instead returns
  /// the marshalled string without that conversion.
  /// </summary>
  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxSDKSWIGPINVOKE.AssemblyRef_getName(swigCPtr));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 1DOF and 2DOF lookups by name build fresh non-owning wrappers, or return null for a zero
  /// pointer. The overload without recursive uses a separate native entry point.
  /// </summary>
  public agx.Constraint1DOF getConstraint1DOF(string name, bool recursive) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getConstraint1DOF__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name) , recursive);
    agx.Constraint1DOF ret = (cPtr == IntPtr.Zero) ? null : new agx.Constraint1DOF(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Constraint1DOF getConstraint1DOF(string name) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getConstraint1DOF__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name) );
    agx.Constraint1DOF ret = (cPtr == IntPtr.Zero) ? null : new agx.Constraint1DOF(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Constraint2DOF getConstraint2DOF(string name, bool recursive) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getConstraint2DOF__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name) , recursive);
    agx.Constraint2DOF ret = (cPtr == IntPtr.Zero) ? null : new agx.Constraint2DOF(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Constraint2DOF getConstraint2DOF(string name) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getConstraint2DOF__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name) );
    agx.Constraint2DOF ret = (cPtr == IntPtr.Zero) ? null : new agx.Constraint2DOF(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object goes by handle. The native result comes back as a non-owning Assembly, or null when
  /// it is zero. fromSerializable below follows the same pattern through its own entry point.
  /// </summary>
  public Assembly asAssembly(agx.Serializable obj) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_asAssembly(swigCPtr, agx.Serializable.getCPtr(obj));
    Assembly ret = (cPtr == IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is passed by handle, and the native bool is returned unchanged.
  /// </summary>
  public bool transfer(Assembly target) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_transfer(swigCPtr, Assembly.getCPtr(target));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// resetParentFrame is forwarded as given. The parameterless reset uses its own native entry
  /// point.
  /// </summary>
  public bool reset(bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_reset__SWIG_0(swigCPtr, resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool reset() {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_reset__SWIG_1(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool empty() {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_empty(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Assembly fromSerializable(agx.Serializable obj) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_fromSerializable(swigCPtr, agx.Serializable.getCPtr(obj));
    Assembly ret = (cPtr == IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning Serializable, or null for a zero pointer.
  /// </summary>
  public agx.Serializable asSerializable() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_asSerializable(swigCPtr);
    agx.Serializable ret = (cPtr == IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other pooled lookups, the Uuid taken from the pool is reconfigured with ownership
  /// true. That Uuid wrapper, not the native side, is therefore marked as responsible for the
  /// returned pointer.
  /// </summary>
  public agx.Uuid getUuid() {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRef_getUuid(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    }
    
    return ret;
  }

  /// <summary>
  /// Returns the native unsigned value unchanged.
  /// </summary>
  public uint getIndex() {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRef_getIndex(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getClassName() {
    string ret = agxSDKSWIGPINVOKE.AssemblyRef_getClassName(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableSerialization(bool flag) {
    agxSDKSWIGPINVOKE.AssemblyRef_setEnableSerialization(swigCPtr, flag);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Uuid is passed by its native handle.
  /// </summary>
  public void setUuid(agx.Uuid uuid) {
    agxSDKSWIGPINVOKE.AssemblyRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_getEnableSerialization(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntPtr overloads pass ptr through unchanged alongside the handle.
  /// </summary>
  public void reference(IntPtr ptr) {
    agxSDKSWIGPINVOKE.AssemblyRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxSDKSWIGPINVOKE.AssemblyRef_reference__SWIG_1(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxSDKSWIGPINVOKE.AssemblyRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the overload Dispose calls on the referenced-class path. A direct call does not clear
  /// swigCMemOwn, so an owning wrapper will still call unreference() once more when it is disposed.
  /// </summary>
  public void unreference() {
    agxSDKSWIGPINVOKE.AssemblyRef_unreference__SWIG_1(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count as an int.
  /// </summary>
  public int getReferenceCount() {
    int ret = agxSDKSWIGPINVOKE.AssemblyRef_getReferenceCount(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setFinished and isFinished forward straight to the native side and keep no managed state.
  /// </summary>
  public void setFinished() {
    agxSDKSWIGPINVOKE.AssemblyRef_setFinished(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_isFinished(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is forwarded as given, and getEnableUuidGeneration reads it back from the native
  /// side.
  /// </summary>
  public void setEnableUuidGeneration(bool flag) {
    agxSDKSWIGPINVOKE.AssemblyRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxSDKSWIGPINVOKE.AssemblyRef_getEnableUuidGeneration(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
