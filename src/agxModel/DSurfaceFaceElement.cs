/*
 * Wraps one native surface face element for C# code. It can convert the face to a face element,
 * list its surface vertices, compute centers and areas, and find the edge or vertex closest to a
 * world point. Every method passes the stored pointer to agxModelSWIGPINVOKE, then rethrows any
 * pending native exception before returning. Unlike the registry accessors, these methods wrap
 * element results with ownership, so disposing a returned wrapper frees its native object. Through
 * the implicit bool conversion, a wrapper can stand directly in a condition, which then checks
 * validity.
 */
namespace agxModel
{
  using System;
  using System.Runtime.InteropServices;

  public class DSurfaceFaceElement : agx.CSBase, IDisposable
  {
    /// <summary>
    /// Native address of this face element, held in a HandleRef so the wrapper stays reachable
    /// during native calls.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must free the native element. It is cleared before any release to
    /// prevent freeing twice.
    /// </summary>
    protected bool swigCMemOwn;

    public DSurfaceFaceElement(IntPtr cPtr, bool cMemoryOwn) : base(false)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(DSurfaceFaceElement obj)
    {
      // A null wrapper becomes a zero handle.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(System.IntPtr cPtr)
    {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(System.Object rhs) {
      var b = rhs as DSurfaceFaceElement;
      if (b == null) return base.Equals(rhs);
      // Equality compares native addresses, so two wrappers of the same element are equal.
      return this.swigCPtr.Handle == b.swigCPtr.Handle;
    }

    public static bool operator==(DSurfaceFaceElement o1, DSurfaceFaceElement o2) {
      // Both null compares true. Exactly one null compares false.
      if (o1 is null)
        return o2 is null;
      if (o2 is null)
        return false;

      return o1.Equals(o2);
    }

    public static bool operator!=(DSurfaceFaceElement o1, DSurfaceFaceElement o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Throws unless this wrapper owns the element. It clears ownership before Dispose, so the
    /// returned handle still points at a live native object.
    /// </summary>
    public static HandleRef swigRelease(DSurfaceFaceElement obj) {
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

    ~DSurfaceFaceElement() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
      // Disposal is serialized by the lock. Because the flag is cleared first, later calls do
      // nothing.
      lock(this)
      {
        // Objects whose isReferencedClass() is true are released through unreference(). Any
        // AccessViolationException from that call is ignored.
        if(this.isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              this.unreference();
            } catch (System.AccessViolationException) {
              // Ignore exception.
            }
          }
        } else {
          if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero))
          {
            swigCMemOwn = false;
            agxModelSWIGPINVOKE.delete_DSurfaceFaceElement(swigCPtr);
          }
        }
      }
    }

    public DFaceElement toFace() {
      // Ownership is true here, so the caller should dispose the returned DFaceElement to free its
      // native object.
      DFaceElement ret = new DFaceElement(agxModelSWIGPINVOKE.DSurfaceFaceElement_toFace(swigCPtr), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DSurfaceFaceElementVertices getVertices() {
      DSurfaceFaceElementVertices ret = new DSurfaceFaceElementVertices(agxModelSWIGPINVOKE.DSurfaceFaceElement_getVertices(swigCPtr), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Vec3 calculateCenter() {
      // The Vec3 comes back from the native call directly, without being wrapped around a pointer.
      agx.Vec3 ret = agxModelSWIGPINVOKE.DSurfaceFaceElement_calculateCenter(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Vec3 calculateCenterWorld() {
      agx.Vec3 ret = agxModelSWIGPINVOKE.DSurfaceFaceElement_calculateCenterWorld(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.Vec3 calculateCenterInitial() {
      agx.Vec3 ret = agxModelSWIGPINVOKE.DSurfaceFaceElement_calculateCenterInitial(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// calculateArea and calculateAreaInitial each return a plain double from their own native
    /// entry point.
    /// </summary>
    public double calculateArea() {
      double ret = agxModelSWIGPINVOKE.DSurfaceFaceElement_calculateArea(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double calculateAreaInitial() {
      double ret = agxModelSWIGPINVOKE.DSurfaceFaceElement_calculateAreaInitial(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DEdgeElement findClosestEdge(agx.Vec3 worldPoint) {
      // Disposing the returned DEdgeElement frees its native object, because the wrapper is
      // created with ownership.
      DEdgeElement ret = new DEdgeElement(agxModelSWIGPINVOKE.DSurfaceFaceElement_findClosestEdge__SWIG_0(swigCPtr, worldPoint), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DEdgeElement findClosestEdge(agx.Vec3 worldPoint, ref double distanceSquared) {
      // distanceSquared is passed by reference to the native call, so any value set there is
      // visible to the caller afterwards.
      DEdgeElement ret = new DEdgeElement(agxModelSWIGPINVOKE.DSurfaceFaceElement_findClosestEdge__SWIG_1(swigCPtr, worldPoint, ref distanceSquared), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DVertexElement findClosestVertex(agx.Vec3 worldPoint, bool viaEdge) {
      // The viaEdge flag is forwarded unchanged. The overload below omits it and calls a separate
      // native entry point.
      DVertexElement ret = new DVertexElement(agxModelSWIGPINVOKE.DSurfaceFaceElement_findClosestVertex__SWIG_0(swigCPtr, worldPoint, viaEdge), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DVertexElement findClosestVertex(agx.Vec3 worldPoint) {
      DVertexElement ret = new DVertexElement(agxModelSWIGPINVOKE.DSurfaceFaceElement_findClosestVertex__SWIG_1(swigCPtr, worldPoint), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The IsValid property and the implicit bool conversion both rely on this check.
    /// </summary>
    public bool valid() {
      bool ret = agxModelSWIGPINVOKE.DSurfaceFaceElement_valid(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint index() {
      uint ret = agxModelSWIGPINVOKE.DSurfaceFaceElement_index(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsValid
    {
      get {
        return valid();
      }
    }

    public uint Index
    {
      get {
        return index();
      }
    }

    public static implicit operator bool(DSurfaceFaceElement element)
    {
      // A null wrapper converts to false. Otherwise the result is valid(), so `if (face)` skips
      // invalid elements.
      return element?.IsValid ?? false;
    }

    /// <summary>
    /// Creates a new native face element and owns it, so disposing this wrapper releases it.
    /// </summary>
    public DSurfaceFaceElement() : this(agxModelSWIGPINVOKE.new_DSurfaceFaceElement(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
