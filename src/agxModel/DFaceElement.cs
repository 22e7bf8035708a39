/*
 * Wraps a native face element in a managed object that holds its native pointer and an ownership
 * flag. Every query forwards that pointer to a matching agxModelSWIGPINVOKE entry point and then
 * rethrows any exception the native side left pending. Results that are native objects come back
 * as new wrappers that own what they point to. Two wrappers are equal when they hold the same
 * native address, whichever managed instance is used. Dispose and the finalizer free or
 * unreference the native object once, guarded by the ownership flag.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Identity is the native address, so repeated queries that return the same face give distinct
/// wrappers that still compare equal.
/// </summary>
public class DFaceElement : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address of the wrapped face, paired with this wrapper so it stays alive during native
  /// calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native object. Dispose clears it
  /// first, so a later Dispose or finalizer run does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer. Pass true only when this wrapper should release that object
  /// on Dispose.
  /// </summary>
  public DFaceElement(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this face to native calls. A null wrapper becomes a zero handle, not
  /// an exception.
  /// </summary>
  public static HandleRef getCPtr(DFaceElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repoints the wrapper without releasing the old native object or changing the ownership flag.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, which keeps it consistent with Equals for wrappers of the same
  /// face.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    var obj = rhs as DFaceElement;
    if (obj != null) {
      // Compares addresses only, so a fresh wrapper from getOppositeFace can equal an existing
      // one.
      return (swigCPtr.Handle == obj.swigCPtr.Handle);
    }
    else {
      return base.Equals(rhs);
    }
  }

  /// <summary>
  /// Two nulls are equal, and null never equals a non-null wrapper. Otherwise this defers to Equals
  /// and its address comparison.
  /// </summary>
  public static bool operator ==(DFaceElement o1, DFaceElement o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(DFaceElement o1, DFaceElement o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose does not
  /// free the object, and the returned handle stays usable. It throws if this wrapper never owned
  /// the object, and a null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(DFaceElement obj) {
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
  /// The finalizer path passes false, but both paths run the same release logic below.
  /// </summary>
  ~DFaceElement() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Only an owning wrapper with a non-zero handle does work. The ownership flag is cleared before
  /// the release call, so the release runs at most once even if Dispose is reached again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Referenced classes go through unreference(). Other objects are deleted through the native
      // delete entry point.
      if(isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {
          }
        }
      } else if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxModelSWIGPINVOKE.delete_DFaceElement(swigCPtr);
      }
    }
  }

  public DFaceElementVertices getVertices() {
    // The returned collection owns its native object, so it should be disposed independently of
    // this face.
    DFaceElementVertices ret = new DFaceElementVertices(agxModelSWIGPINVOKE.DFaceElement_getVertices(swigCPtr), true);
    // A native error during the call is recorded as pending and thrown here, before the result is
    // returned.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DFaceElementEdges getEdges() {
    DFaceElementEdges ret = new DFaceElementEdges(agxModelSWIGPINVOKE.DFaceElement_getEdges(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DFaceElement getOppositeFace() {
    // Each call builds a new owning wrapper. Use == or Equals, not reference identity, to compare
    // it with other faces.
    DFaceElement ret = new DFaceElement(agxModelSWIGPINVOKE.DFaceElement_getOppositeFace(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSurface() {
    bool ret = agxModelSWIGPINVOKE.DFaceElement_isSurface(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 calculateCenter() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.DFaceElement_calculateCenter(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 calculateCenterWorld() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.DFaceElement_calculateCenterWorld(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 calculateCenterInitial() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.DFaceElement_calculateCenterInitial(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double calculateArea() {
    double ret = agxModelSWIGPINVOKE.DFaceElement_calculateArea(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double calculateAreaInitial() {
    double ret = agxModelSWIGPINVOKE.DFaceElement_calculateAreaInitial(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DEdgeElement findClosestEdge(agx.Vec3 worldPoint) {
    DEdgeElement ret = new DEdgeElement(agxModelSWIGPINVOKE.DFaceElement_findClosestEdge__SWIG_0(swigCPtr, worldPoint), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// distanceSquared is passed by reference, so the native call can write a value back into the
  /// caller's variable.
  /// </summary>
  public DEdgeElement findClosestEdge(agx.Vec3 worldPoint, ref double distanceSquared) {
    DEdgeElement ret = new DEdgeElement(agxModelSWIGPINVOKE.DFaceElement_findClosestEdge__SWIG_1(swigCPtr, worldPoint, ref distanceSquared), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that forwards the viaEdge flag. The overload below calls a separate native entry
  /// point without it.
  /// </summary>
  public DVertexElement findClosestVertex(agx.Vec3 worldPoint, bool viaEdge) {
    DVertexElement ret = new DVertexElement(agxModelSWIGPINVOKE.DFaceElement_findClosestVertex__SWIG_0(swigCPtr, worldPoint, viaEdge), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DVertexElement findClosestVertex(agx.Vec3 worldPoint) {
    DVertexElement ret = new DVertexElement(agxModelSWIGPINVOKE.DFaceElement_findClosestVertex__SWIG_1(swigCPtr, worldPoint), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool valid() {
    bool ret = agxModelSWIGPINVOKE.DFaceElement_valid(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint index() {
    uint ret = agxModelSWIGPINVOKE.DFaceElement_index(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Property form of valid(). Each read makes a native call.
  /// </summary>
  public bool IsValid { get { return valid(); } }

  public uint Index { get { return index(); } }

  public static implicit operator bool(DFaceElement element) {
    // Null converts to false, so "if (face)" covers both a missing wrapper and an invalid native
    // element.
    return element?.IsValid ?? false;
  }

  /// <summary>
  /// Creates a new native face and owns it, so Dispose deletes it.
  /// </summary>
  public DFaceElement() : this(agxModelSWIGPINVOKE.new_DFaceElement(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
