/*
 * Wraps a native principal inertia frame and its nested status record. Managed code can build a
 * frame from raw values, a rigid body or an assembly, combine or remove contributions, and read
 * results back. Every method forwards the held native pointer to an bralaViaSWIGPINVOKE entry
 * point, then rethrows any exception the native side left pending, so failures surface as managed
 * exceptions right after the call. Each wrapper's ownership flag decides whether disposal frees
 * the native object. Results of add, subtract, Plus and Minus are new owned frames, while getters
 * such as getStatus hand back non-owning wrappers.
 */
namespace bralaVia {
/// <summary>
/// Equality and hashing go by native address, not by managed identity, so two wrappers around one
/// native frame compare equal and hash alike.
/// </summary>
public class PrincipalInertiaFrame : agx.CSBase, System.IDisposable {
  /// <summary>
  /// Handle to the native frame; being a HandleRef, it keeps this wrapper reachable until a
  /// platform invoke using it returns, so the finalizer cannot run mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must free or unreference the native object; it is cleared before freeing,
  /// so a second Dispose or the finalizer does nothing.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing native pointer; passing true makes this wrapper free it on disposal, so two
  /// owning wrappers around one pointer would free it twice.
  /// </summary>
  public PrincipalInertiaFrame(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PrincipalInertiaFrame obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the wrapped pointer without touching swigCMemOwn or releasing the previous native
  /// object.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr)
  {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Arguments that are not frames, including null, fall back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    PrincipalInertiaFrame other = rhs as PrincipalInertiaFrame;
    if (other == null) {
      return base.Equals(rhs);
    }

    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  /// <summary>
  /// Tests the left side by reference first, since calling Equals on null would throw; null == null
  /// gives true and null == frame gives false.
  /// </summary>
  public static bool operator==(PrincipalInertiaFrame o1, PrincipalInertiaFrame o2)
  {
    if (object.ReferenceEquals(o1, null))
    {
      return object.ReferenceEquals(o2, null);
    }

    return o1.Equals(o2);
  }

  public static bool operator!=(PrincipalInertiaFrame o1, PrincipalInertiaFrame o2)
  {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership of the native frame to the caller and returns the raw handle. The flag is
  /// cleared before Dispose, so Dispose frees nothing. A wrapper that never owned its memory
  /// throws, and null yields a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(PrincipalInertiaFrame obj) {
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
  /// The finalizer path still frees owned native memory, because Dispose never consults the
  /// disposing flag.
  /// </summary>
  ~PrincipalInertiaFrame() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks so two threads disposing the same wrapper cannot both free the pointer. For example, an
  /// owned frame disposed twice is freed once: the first pass clears swigCMemOwn and the second
  /// sees false.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted natives drop one reference instead of being deleted, and an access
      // violation raised during that release does not propagate.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          bralaViaSWIGPINVOKE.delete_PrincipalInertiaFrame(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Each constructor creates a new native frame, takes ownership of it, then rethrows any pending
  /// native exception.
  /// </summary>
  public PrincipalInertiaFrame() : this(bralaViaSWIGPINVOKE.new_PrincipalInertiaFrame__SWIG_0(), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the frame from a centre of mass position, a mass, principal moments and the axes they
  /// belong to; principalAxes travels as its native pointer.
  /// </summary>
  public PrincipalInertiaFrame(agx.Vec3 cmPosition, double mass, agx.Vec3 principalMoments, agx.Matrix3x3 principalAxes) : this(bralaViaSWIGPINVOKE.new_PrincipalInertiaFrame__SWIG_1(cmPosition, mass, principalMoments, agx.Matrix3x3.getCPtr(principalAxes)), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PrincipalInertiaFrame(agx.Vec3 cmPosition, double mass, agx.Vec3 principalMoments) : this(bralaViaSWIGPINVOKE.new_PrincipalInertiaFrame__SWIG_2(cmPosition, mass, principalMoments), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a full inertia tensor instead of principal moments and axes.
  /// </summary>
  public PrincipalInertiaFrame(agx.Vec3 cmPosition, double mass, agx.Matrix3x3 inertiaTensor) : this(bralaViaSWIGPINVOKE.new_PrincipalInertiaFrame__SWIG_3(cmPosition, mass, agx.Matrix3x3.getCPtr(inertiaTensor)), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads mass properties from a body, or from an assembly below; a null argument reaches native
  /// code as a null pointer.
  /// </summary>
  public PrincipalInertiaFrame(agx.RigidBody body) : this(bralaViaSWIGPINVOKE.new_PrincipalInertiaFrame__SWIG_4(agx.RigidBody.getCPtr(body)), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PrincipalInertiaFrame(ralneVo.Assembly assembly) : this(bralaViaSWIGPINVOKE.new_PrincipalInertiaFrame__SWIG_5(ralneVo.Assembly.getCPtr(assembly)), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result with ownership, so every call yields a separate frame for the caller
  /// to dispose. For example, in a.add(b).add(c) the intermediate frame is left to the finalizer
  /// unless it is kept and disposed.
  /// </summary>
  public PrincipalInertiaFrame add(PrincipalInertiaFrame inertiaFrame) {
    PrincipalInertiaFrame ret = new PrincipalInertiaFrame(bralaViaSWIGPINVOKE.PrincipalInertiaFrame_add__SWIG_0(swigCPtr, PrincipalInertiaFrame.getCPtr(inertiaFrame)), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PrincipalInertiaFrame subtract(PrincipalInertiaFrame inertiaFrame) {
    PrincipalInertiaFrame ret = new PrincipalInertiaFrame(bralaViaSWIGPINVOKE.PrincipalInertiaFrame_subtract__SWIG_0(swigCPtr, PrincipalInertiaFrame.getCPtr(inertiaFrame)), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds mass properties placed by cmTransform; subtract below takes the same pair of arguments.
  /// </summary>
  public PrincipalInertiaFrame add(agx.MassProperties massProperties, agx.AffineMatrix4x4 cmTransform) {
    PrincipalInertiaFrame ret = new PrincipalInertiaFrame(bralaViaSWIGPINVOKE.PrincipalInertiaFrame_add__SWIG_1(swigCPtr, agx.MassProperties.getCPtr(massProperties), cmTransform), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PrincipalInertiaFrame subtract(agx.MassProperties massProperties, agx.AffineMatrix4x4 cmTransform) {
    PrincipalInertiaFrame ret = new PrincipalInertiaFrame(bralaViaSWIGPINVOKE.PrincipalInertiaFrame_subtract__SWIG_1(swigCPtr, agx.MassProperties.getCPtr(massProperties), cmTransform), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PrincipalInertiaFrame add(agx.RigidBody body) {
    PrincipalInertiaFrame ret = new PrincipalInertiaFrame(bralaViaSWIGPINVOKE.PrincipalInertiaFrame_add__SWIG_2(swigCPtr, agx.RigidBody.getCPtr(body)), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PrincipalInertiaFrame subtract(agx.RigidBody body) {
    PrincipalInertiaFrame ret = new PrincipalInertiaFrame(bralaViaSWIGPINVOKE.PrincipalInertiaFrame_subtract__SWIG_2(swigCPtr, agx.RigidBody.getCPtr(body)), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plus and Minus take the same arguments as add and subtract and also return new owned frames.
  /// </summary>
  public PrincipalInertiaFrame Plus(PrincipalInertiaFrame inertiaFrame) {
    PrincipalInertiaFrame ret = new PrincipalInertiaFrame(bralaViaSWIGPINVOKE.PrincipalInertiaFrame_Plus__SWIG_0(swigCPtr, PrincipalInertiaFrame.getCPtr(inertiaFrame)), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PrincipalInertiaFrame Minus(PrincipalInertiaFrame inertiaFrame) {
    PrincipalInertiaFrame ret = new PrincipalInertiaFrame(bralaViaSWIGPINVOKE.PrincipalInertiaFrame_Minus__SWIG_0(swigCPtr, PrincipalInertiaFrame.getCPtr(inertiaFrame)), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PrincipalInertiaFrame Plus(agx.RigidBody body) {
    PrincipalInertiaFrame ret = new PrincipalInertiaFrame(bralaViaSWIGPINVOKE.PrincipalInertiaFrame_Plus__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body)), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PrincipalInertiaFrame Minus(agx.RigidBody body) {
    PrincipalInertiaFrame ret = new PrincipalInertiaFrame(bralaViaSWIGPINVOKE.PrincipalInertiaFrame_Minus__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body)), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the body, the total centre of mass and the rigidBodyIncluded flag to native code and
  /// returns the vector it computes; the overload below omits the flag and leaves its value to the
  /// native side.
  /// </summary>
  public agx.Vec3 calculateAdjustedRigidBodyCmPosition(agx.RigidBody body, agx.Vec3 totalCmPosition, bool rigidBodyIncluded) {
    agx.Vec3 ret = bralaViaSWIGPINVOKE.PrincipalInertiaFrame_calculateAdjustedRigidBodyCmPosition__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(body), totalCmPosition, rigidBodyIncluded);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 calculateAdjustedRigidBodyCmPosition(agx.RigidBody body, agx.Vec3 totalCmPosition) {
    agx.Vec3 ret = bralaViaSWIGPINVOKE.PrincipalInertiaFrame_calculateAdjustedRigidBodyCmPosition__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body), totalCmPosition);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tensor is written into result, passed by pointer, while the returned bool carries the
  /// outcome. The caller must therefore supply a live result matrix; a null result reaches native
  /// code as a null pointer.
  /// </summary>
  public bool calculateAdjustedRigidBodyInertiaTensor(agx.RigidBody body, agx.Matrix3x3 totalInertiaTensor, agx.SPDMatrix3x3 result, bool rigidBodyIncluded) {
    bool ret = bralaViaSWIGPINVOKE.PrincipalInertiaFrame_calculateAdjustedRigidBodyInertiaTensor__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(body), agx.Matrix3x3.getCPtr(totalInertiaTensor), agx.SPDMatrix3x3.getCPtr(result), rigidBodyIncluded);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool calculateAdjustedRigidBodyInertiaTensor(agx.RigidBody body, agx.Matrix3x3 totalInertiaTensor, agx.SPDMatrix3x3 result) {
    bool ret = bralaViaSWIGPINVOKE.PrincipalInertiaFrame_calculateAdjustedRigidBodyInertiaTensor__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body), agx.Matrix3x3.getCPtr(totalInertiaTensor), agx.SPDMatrix3x3.getCPtr(result));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Describes the total inertia by principal moments and axes instead of a full tensor; otherwise
  /// it behaves like the overloads above.
  /// </summary>
  public bool calculateAdjustedRigidBodyInertiaTensor(agx.RigidBody body, agx.Vec3 totalPrincipalMoments, agx.Matrix3x3 totalPrincipalAxes, agx.SPDMatrix3x3 result, bool rigidBodyIncluded) {
    bool ret = bralaViaSWIGPINVOKE.PrincipalInertiaFrame_calculateAdjustedRigidBodyInertiaTensor__SWIG_2(swigCPtr, agx.RigidBody.getCPtr(body), totalPrincipalMoments, agx.Matrix3x3.getCPtr(totalPrincipalAxes), agx.SPDMatrix3x3.getCPtr(result), rigidBodyIncluded);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool calculateAdjustedRigidBodyInertiaTensor(agx.RigidBody body, agx.Vec3 totalPrincipalMoments, agx.Matrix3x3 totalPrincipalAxes, agx.SPDMatrix3x3 result) {
    bool ret = bralaViaSWIGPINVOKE.PrincipalInertiaFrame_calculateAdjustedRigidBodyInertiaTensor__SWIG_3(swigCPtr, agx.RigidBody.getCPtr(body), totalPrincipalMoments, agx.Matrix3x3.getCPtr(totalPrincipalAxes), agx.SPDMatrix3x3.getCPtr(result));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result with ownership, so disposing it frees it, unlike the parameterless overload,
  /// whose wrapper owns nothing.
  /// </summary>
  public agx.Matrix3x3 getInertiaTensor(agx.Frame frame) {
    agx.Matrix3x3 ret = new agx.Matrix3x3(bralaViaSWIGPINVOKE.PrincipalInertiaFrame_getInertiaTensor__SWIG_0(swigCPtr, agx.Frame.getCPtr(frame)), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The frame reference wrapper is created owning its handle.
  /// </summary>
  public agx.FrameRef getFrame() {
    agx.FrameRef ret = new agx.FrameRef(bralaViaSWIGPINVOKE.PrincipalInertiaFrame_getFrame(swigCPtr), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getCmPosition() {
    agx.Vec3 ret = bralaViaSWIGPINVOKE.PrincipalInertiaFrame_getCmPosition(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMass() {
    double ret = bralaViaSWIGPINVOKE.PrincipalInertiaFrame_getMass(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper: disposing it frees nothing, and the matrix stays valid only as long as its
  /// native owner.
  /// </summary>
  public agx.Matrix3x3 getInertiaTensor() {
    agx.Matrix3x3 ret = new agx.Matrix3x3(bralaViaSWIGPINVOKE.PrincipalInertiaFrame_getInertiaTensor__SWIG_1(swigCPtr), false);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getPrincipalMoments() {
    agx.Vec3 ret = bralaViaSWIGPINVOKE.PrincipalInertiaFrame_getPrincipalMoments(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also non-owning, like getInertiaTensor().
  /// </summary>
  public agx.Matrix3x3 getPrincipalAxes() {
    agx.Matrix3x3 ret = new agx.Matrix3x3(bralaViaSWIGPINVOKE.PrincipalInertiaFrame_getPrincipalAxes(swigCPtr), false);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning Status wrapper; disposing it frees nothing on the native side.
  /// </summary>
  public PrincipalInertiaFrame.Status getStatus() {
    PrincipalInertiaFrame.Status ret = new PrincipalInertiaFrame.Status(bralaViaSWIGPINVOKE.PrincipalInertiaFrame_getStatus(swigCPtr), false);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Pairs a Code with a message, with the same ownership, equality and disposal rules as the
/// enclosing frame wrapper.
/// </summary>
public
  class Status : agx.CSBase, System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    public Status(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(PrincipalInertiaFrame.Status obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr)
    {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      PrincipalInertiaFrame.Status other = rhs as PrincipalInertiaFrame.Status;
      if (other == null) {
        return base.Equals(rhs);
      }

      return swigCPtr.Handle == other.swigCPtr.Handle;
    }

    public static bool operator==(PrincipalInertiaFrame.Status o1, PrincipalInertiaFrame.Status o2)
    {
      if (object.ReferenceEquals(o1, null))
      {
        return object.ReferenceEquals(o2, null);
      }

      return o1.Equals(o2);
    }

    public static bool operator!=(PrincipalInertiaFrame.Status o1, PrincipalInertiaFrame.Status o2)
    {
      return !(o1 == o2);
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(PrincipalInertiaFrame.Status obj) {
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

    ~Status() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(global::System.AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            bralaViaSWIGPINVOKE.delete_PrincipalInertiaFrame_Status(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// The message is converted to UTF-8 bytes before crossing to native code, so non-ASCII text
    /// keeps its characters; the code is passed as its int value.
    /// </summary>
    public Status(PrincipalInertiaFrame.Status.Code code, string message) : this(bralaViaSWIGPINVOKE.new_PrincipalInertiaFrame_Status__SWIG_0((int)code, agx.agxSWIG.StringToUtf8Bytes(message)), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public Status(PrincipalInertiaFrame.Status.Code code) : this(bralaViaSWIGPINVOKE.new_PrincipalInertiaFrame_Status__SWIG_1((int)code), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public Status() : this(bralaViaSWIGPINVOKE.new_PrincipalInertiaFrame_Status__SWIG_2(), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// isSuccess and isFailure are both answered natively from the stored state rather than
    /// computed here.
    /// </summary>
    public bool isSuccess() {
      bool ret = bralaViaSWIGPINVOKE.PrincipalInertiaFrame_Status_isSuccess(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isFailure() {
      bool ret = bralaViaSWIGPINVOKE.PrincipalInertiaFrame_Status_isFailure(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stored natively as an int, which the getter casts back. A stored 4 reads as SOLVER_FAILURE,
    /// and an int outside the enum becomes an unnamed Code value without an exception.
    /// </summary>
    public PrincipalInertiaFrame.Status.Code code {
      set {
        bralaViaSWIGPINVOKE.PrincipalInertiaFrame_Status_code_set(swigCPtr, (int)value);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = bralaViaSWIGPINVOKE.PrincipalInertiaFrame_Status_code_get(swigCPtr);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return (PrincipalInertiaFrame.Status.Code)ret;
      } 
    }

    /// <summary>
    /// The setter converts the text to UTF-8 bytes for native code, and each get decodes the native
    /// text into a new managed string.
    /// </summary>
    public string message {
      set {
        bralaViaSWIGPINVOKE.PrincipalInertiaFrame_Status_message_set(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(value));
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr ret = bralaViaSWIGPINVOKE.PrincipalInertiaFrame_Status_message_get(swigCPtr);
        if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return agx.agxSWIG.Utf8BytesToString(ret);
      } 
    }

    /// <summary>
    /// These numbers must match the native codes, because values cross the boundary as plain ints;
    /// renumbering them here would misread every status.
    /// </summary>
    public enum Code {
      SUCCESS = 0,
      NON_SYMMETRIC_INPUT = 1,
      ZERO_INERTIA_FRAME = 2,
      NON_FINITE_INPUT = 3,
      SOLVER_FAILURE = 4,
      NON_PHYSICAL_INERTIA_TENSOR = 5
    }

  }

}

}
