/*
 * Wraps one native triangle record behind a handle and forwards its methods and properties to
 * exported native functions, passing the stored pointer on every call. After most native calls the
 * wrapper checks the pending-exception slot and rethrows what the native side recorded, so native
 * errors surface as managed exceptions at the call site. Ownership is held in swigCMemOwn: the
 * constructors set it, while Dispose, the finalizer and swigRelease read and clear it, so this
 * wrapper releases its native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class TriangleData : agx.CSBase, IDisposable {
  /// <summary>
  /// Address of the native triangle; a HandleRef keeps this wrapper reachable for the length of
  /// each native call, so the finalizer cannot run in the middle of one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object; it is cleared before any release so a
  /// second Dispose finds nothing to do.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating; pass false for memory owned elsewhere, as
  /// getVertex does for the VertexData it returns.
  /// </summary>
  public TriangleData(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// this method failing on obj.swigCPtr.
  /// </summary>
  public static HandleRef getCPtr(TriangleData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, consistent with Equals, so two wrappers around one native triangle
  /// fall into the same hash bucket.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two TriangleData wrappers are equal when they hold the same native address, even if they are
  /// different managed objects; other argument types go to the base Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    var o = rhs as TriangleData;
    if (o != null)
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    return base.Equals(rhs);
  }

  /// <summary>
  /// ReferenceEquals is used because == inside this operator would call itself; null equals only
  /// null.
  /// </summary>
  public static bool operator==(TriangleData o1, TriangleData o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(TriangleData o1, TriangleData o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Transfers the native pointer to a new owner. It throws if this wrapper does not own the
  /// memory, otherwise clears ownership first so the following Dispose releases nothing, then
  /// returns the still-valid pointer.
  /// </summary>
  public static HandleRef swigRelease(TriangleData obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~TriangleData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock on this wrapper, a referenced class is released through unreference() and any
  /// other class is deleted natively; both paths clear swigCMemOwn first, so later calls skip the
  /// release. The disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(global::System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
        swigCMemOwn = false;
        agxModelSWIGPINVOKE.delete_TriangleData(swigCPtr);
      }
    }
  }

  public double calculateArea() {
    double ret = agxModelSWIGPINVOKE.TriangleData_calculateArea(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 calculateNormal() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.TriangleData_calculateNormal(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isClipped() {
    bool ret = agxModelSWIGPINVOKE.TriangleData_isClipped(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBelowSurface() {
    bool ret = agxModelSWIGPINVOKE.TriangleData_isBelowSurface(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCalculationsEnable() {
    bool ret = agxModelSWIGPINVOKE.TriangleData_isCalculationsEnable(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The VertexData is created with ownership false, so disposing it does not delete the vertex
  /// held by this triangle.
  /// </summary>
  public VertexData getVertex(uint i) {
    VertexData ret = new VertexData(agxModelSWIGPINVOKE.TriangleData_getVertex(swigCPtr, i), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed copy is kept; each get and set goes straight to the native field.
  /// </summary>
  public agx.Vec3 force {
    set {
      agxModelSWIGPINVOKE.TriangleData_force_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxModelSWIGPINVOKE.TriangleData_force_get(swigCPtr);
    } 
  }

  public agx.Vec3 torque {
    set {
      agxModelSWIGPINVOKE.TriangleData_torque_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxModelSWIGPINVOKE.TriangleData_torque_get(swigCPtr);
    } 
  }

  public agx.Vec3 worldNormal {
    set {
      agxModelSWIGPINVOKE.TriangleData_worldNormal_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxModelSWIGPINVOKE.TriangleData_worldNormal_get(swigCPtr);
    } 
  }

  public double area {
    set {
      agxModelSWIGPINVOKE.TriangleData_area_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxModelSWIGPINVOKE.TriangleData_area_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored as a plain int, so testing it against a State member needs a cast, e.g. state ==
  /// (int)State.CLIPPED.
  /// </summary>
  public int state {
    set {
      agxModelSWIGPINVOKE.TriangleData_state_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = agxModelSWIGPINVOKE.TriangleData_state_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native triangle and takes ownership (true), so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public TriangleData() : this(agxModelSWIGPINVOKE.new_TriangleData(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values are distinct powers of two, so several fit in one int as separate bits, e.g.
  /// BELOW_SURFACE | CLIPPED = 1 | 4 = 5.
  /// </summary>
  public enum State {
    BELOW_SURFACE = 1,
    ABOVE_SURFACE = 2,
    CLIPPED = 4,
    CALCULATIONS_ENABLE = 8
  }

}

}
