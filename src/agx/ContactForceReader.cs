/*
 * Wraps a native contact force reader behind a managed handle, sending each query to
 * agxSWIGPINVOKE and rethrowing any exception the native call left pending. The ralneVo.Simulation
 * constructor creates and owns the native object, while the pointer constructor can wrap one whose
 * ownership the caller chooses. Every query overload turns its RigidBody or agxCollide.Geometry
 * arguments into raw handles with getCPtr, passes ContactType as an int when one is given, and
 * returns the Vec3 the native call produced. Ownership ends either in Dispose, which unreferences
 * or deletes the native object, or early through swigRelease; afterwards the wrapper holds a zero
 * handle.
 */
namespace agx
{
  /// <summary>
  /// Managed view of one native object; the base class Referenced keeps its own handle to the same
  /// object through the upcast pointer, so both handles must stay in step.
  /// </summary>
  public class ContactForceReader : Referenced
  {
    /// <summary>
    /// Handle to the native object as this class sees it; it is set to a zero handle once disposed,
    /// so any later query passes a zero pointer to the native side.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer after ContactForceReader_SWIGUpcast, while this class keeps
    /// the pointer unchanged; cMemoryOwn decides whether Dispose later releases the native object.
    /// </summary>
    public ContactForceReader(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ContactForceReader_SWIGUpcast(cPtr), cMemoryOwn)
    {
      // HandleRef ties the pointer to this wrapper, so the garbage collector keeps the wrapper
      // alive until a platform invoke call that uses the handle returns.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this object to native calls; a null reference becomes a zero handle
    /// instead of throwing, so null arguments reach the native side as null pointers.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(ContactForceReader obj)
    {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Repoints both this wrapper and its base at a new native object; the two assignments must
    /// happen together or the base would keep addressing the old object.
    /// </summary>
    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr)
    {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      // The base gets the upcast form of the new pointer, matching what the constructor hands to
      // the base.
      base.ReconfigureSwigPointer(agxSWIGPINVOKE.ContactForceReader_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Hands the native pointer to a new owner and retires this wrapper; for a null argument it
    /// returns a zero handle and changes nothing.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(ContactForceReader obj)
    {
      if (obj != null)
      {
        // Only an owning wrapper may give ownership away, otherwise two owners could both release
        // the same native object.
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is copied before Dispose, because Dispose replaces swigCPtr with a zero
        // handle.
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Clearing ownership first makes the following Dispose skip unreference and delete, so the
        // native object survives for the caller that receives the handle.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      }
      else
      {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Releases the native object once: the ownership flag is cleared before the release call, so a
    /// second Dispose, or one after swigRelease, finds swigCMemOwn false and only resets the
    /// handle.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // The lock on this wrapper keeps concurrent Dispose calls from both seeing ownership and
      // both releasing the native object.
      lock(this)
      {
        // Reference counted objects are released with unreference rather than deleted, leaving
        // destruction to the native count.
        if (isReferencedClass())
        {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero))
          {
            swigCMemOwn = false;
            // An access violation raised while unreferencing is caught and ignored, so disposal
            // still goes on to reset the handle and dispose the base.
            try { unreference(); }
            catch(global::System.AccessViolationException) { }
          }
        }
        else
        {
          // Objects that are not reference counted are deleted directly, but only when this
          // wrapper owns them and the handle is not already zero.
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero))
          {
            swigCMemOwn = false;
            agxSWIGPINVOKE.delete_ContactForceReader(swigCPtr);
          }
        }
        // The handle is zeroed whether or not anything was released, so this wrapper never
        // addresses the old native object again.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        // The base disposes last, after this class has finished with its own handle.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates the native reader for the given simulation and marks it owned (true), so Dispose
    /// will release it; a null simulation is passed as a zero handle.
    /// </summary>
    public ContactForceReader(ralneVo.Simulation sim) : this(agxSWIGPINVOKE.new_ContactForceReader(ralneVo.Simulation.getCPtr(sim)), true) {
      // The native constructor can leave an exception pending; checking it here makes construction
      // fail in managed code instead of leaving a wrapper around a failed object.
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The enum is passed as its integer value, for example RESTING becomes 2, so the native side
    /// must agree with the numbering of ContactType.
    /// </summary>
    public Vec3 getContactForces(RigidBody body1, RigidBody body2, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getContactForces__SWIG_0(swigCPtr, RigidBody.getCPtr(body1), RigidBody.getCPtr(body2), (int)type);
      // The pending check has to follow the native call and come before the return; without it a
      // native error would be lost and whatever Vec3 came back would be handed to the caller.
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The overload without a ContactType calls its own native entry point rather than forwarding a
    /// default value from managed code.
    /// </summary>
    public Vec3 getContactForces(RigidBody body1, RigidBody body2) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getContactForces__SWIG_1(swigCPtr, RigidBody.getCPtr(body1), RigidBody.getCPtr(body2));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Single body form, routed to a separate native entry point from the pair forms; a null body
    /// is passed as a zero handle.
    /// </summary>
    public Vec3 getContactForces(RigidBody body1) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getContactForces__SWIG_2(swigCPtr, RigidBody.getCPtr(body1));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mixed form taking one RigidBody and one agxCollide.Geometry, each converted through its own
    /// getCPtr.
    /// </summary>
    public Vec3 getContactForces(RigidBody body, agxCollide.Geometry geometry, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getContactForces__SWIG_3(swigCPtr, RigidBody.getCPtr(body), agxCollide.Geometry.getCPtr(geometry), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getContactForces(RigidBody body, agxCollide.Geometry geometry) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getContactForces__SWIG_4(swigCPtr, RigidBody.getCPtr(body), agxCollide.Geometry.getCPtr(geometry));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Geometry pair form; both geometries become raw handles and the type is cast to int just as
    /// in the body pair form.
    /// </summary>
    public Vec3 getContactForces(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getContactForces__SWIG_5(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getContactForces(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getContactForces__SWIG_6(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Single geometry form, the last of the eight overload shapes that each method family below
    /// repeats.
    /// </summary>
    public Vec3 getContactForces(agxCollide.Geometry geometry1) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getContactForces__SWIG_7(swigCPtr, agxCollide.Geometry.getCPtr(geometry1));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same eight argument shapes as getContactForces, each bound to its own getNormalContactForces
    /// native entry point.
    /// </summary>
    public Vec3 getNormalContactForces(RigidBody body1, RigidBody body2, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getNormalContactForces__SWIG_0(swigCPtr, RigidBody.getCPtr(body1), RigidBody.getCPtr(body2), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getNormalContactForces(RigidBody body1, RigidBody body2) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getNormalContactForces__SWIG_1(swigCPtr, RigidBody.getCPtr(body1), RigidBody.getCPtr(body2));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like every query here, it reads through swigCPtr, so calling it after Dispose sends a zero
    /// handle.
    /// </summary>
    public Vec3 getNormalContactForces(RigidBody body1) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getNormalContactForces__SWIG_2(swigCPtr, RigidBody.getCPtr(body1));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getNormalContactForces(RigidBody body, agxCollide.Geometry geometry, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getNormalContactForces__SWIG_3(swigCPtr, RigidBody.getCPtr(body), agxCollide.Geometry.getCPtr(geometry), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getNormalContactForces(RigidBody body, agxCollide.Geometry geometry) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getNormalContactForces__SWIG_4(swigCPtr, RigidBody.getCPtr(body), agxCollide.Geometry.getCPtr(geometry));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getNormalContactForces(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getNormalContactForces__SWIG_5(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getNormalContactForces(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getNormalContactForces__SWIG_6(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getNormalContactForces(agxCollide.Geometry geometry1) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getNormalContactForces__SWIG_7(swigCPtr, agxCollide.Geometry.getCPtr(geometry1));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same overload layout again, bound to the getTangentialContactForces native entry points.
    /// </summary>
    public Vec3 getTangentialContactForces(RigidBody body1, RigidBody body2, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getTangentialContactForces__SWIG_0(swigCPtr, RigidBody.getCPtr(body1), RigidBody.getCPtr(body2), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getTangentialContactForces(RigidBody body1, RigidBody body2) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getTangentialContactForces__SWIG_1(swigCPtr, RigidBody.getCPtr(body1), RigidBody.getCPtr(body2));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getTangentialContactForces(RigidBody body1) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getTangentialContactForces__SWIG_2(swigCPtr, RigidBody.getCPtr(body1));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The ContactType cast works the same in every three argument overload: IMPACT_AND_RESTING
    /// passes 0, IMPACT passes 1.
    /// </summary>
    public Vec3 getTangentialContactForces(RigidBody body, agxCollide.Geometry geometry, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getTangentialContactForces__SWIG_3(swigCPtr, RigidBody.getCPtr(body), agxCollide.Geometry.getCPtr(geometry), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getTangentialContactForces(RigidBody body, agxCollide.Geometry geometry) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getTangentialContactForces__SWIG_4(swigCPtr, RigidBody.getCPtr(body), agxCollide.Geometry.getCPtr(geometry));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getTangentialContactForces(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getTangentialContactForces__SWIG_5(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getTangentialContactForces(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getTangentialContactForces__SWIG_6(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getTangentialContactForces(agxCollide.Geometry geometry1) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getTangentialContactForces__SWIG_7(swigCPtr, agxCollide.Geometry.getCPtr(geometry1));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same eight shapes bound to the getSumAbsoluteContactForces entry points; the result arrives
    /// as a Vec3 directly from the native call.
    /// </summary>
    public Vec3 getSumAbsoluteContactForces(RigidBody body1, RigidBody body2, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteContactForces__SWIG_0(swigCPtr, RigidBody.getCPtr(body1), RigidBody.getCPtr(body2), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteContactForces(RigidBody body1, RigidBody body2) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteContactForces__SWIG_1(swigCPtr, RigidBody.getCPtr(body1), RigidBody.getCPtr(body2));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteContactForces(RigidBody body1) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteContactForces__SWIG_2(swigCPtr, RigidBody.getCPtr(body1));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteContactForces(RigidBody body, agxCollide.Geometry geometry, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteContactForces__SWIG_3(swigCPtr, RigidBody.getCPtr(body), agxCollide.Geometry.getCPtr(geometry), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteContactForces(RigidBody body, agxCollide.Geometry geometry) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteContactForces__SWIG_4(swigCPtr, RigidBody.getCPtr(body), agxCollide.Geometry.getCPtr(geometry));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteContactForces(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteContactForces__SWIG_5(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteContactForces(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteContactForces__SWIG_6(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteContactForces(agxCollide.Geometry geometry1) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteContactForces__SWIG_7(swigCPtr, agxCollide.Geometry.getCPtr(geometry1));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same eight shapes bound to the getSumAbsoluteNormalContactForces entry points.
    /// </summary>
    public Vec3 getSumAbsoluteNormalContactForces(RigidBody body1, RigidBody body2, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_0(swigCPtr, RigidBody.getCPtr(body1), RigidBody.getCPtr(body2), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteNormalContactForces(RigidBody body1, RigidBody body2) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_1(swigCPtr, RigidBody.getCPtr(body1), RigidBody.getCPtr(body2));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteNormalContactForces(RigidBody body1) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_2(swigCPtr, RigidBody.getCPtr(body1));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteNormalContactForces(RigidBody body, agxCollide.Geometry geometry, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_3(swigCPtr, RigidBody.getCPtr(body), agxCollide.Geometry.getCPtr(geometry), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteNormalContactForces(RigidBody body, agxCollide.Geometry geometry) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_4(swigCPtr, RigidBody.getCPtr(body), agxCollide.Geometry.getCPtr(geometry));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteNormalContactForces(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_5(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteNormalContactForces(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_6(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteNormalContactForces(agxCollide.Geometry geometry1) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_7(swigCPtr, agxCollide.Geometry.getCPtr(geometry1));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same eight shapes bound to the getSumAbsoluteTangentialContactForces entry points.
    /// </summary>
    public Vec3 getSumAbsoluteTangentialContactForces(RigidBody body1, RigidBody body2, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_0(swigCPtr, RigidBody.getCPtr(body1), RigidBody.getCPtr(body2), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteTangentialContactForces(RigidBody body1, RigidBody body2) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_1(swigCPtr, RigidBody.getCPtr(body1), RigidBody.getCPtr(body2));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteTangentialContactForces(RigidBody body1) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_2(swigCPtr, RigidBody.getCPtr(body1));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteTangentialContactForces(RigidBody body, agxCollide.Geometry geometry, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_3(swigCPtr, RigidBody.getCPtr(body), agxCollide.Geometry.getCPtr(geometry), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteTangentialContactForces(RigidBody body, agxCollide.Geometry geometry) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_4(swigCPtr, RigidBody.getCPtr(body), agxCollide.Geometry.getCPtr(geometry));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteTangentialContactForces(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, ContactForceReader.ContactType type) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_5(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), (int)type);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 getSumAbsoluteTangentialContactForces(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_6(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Final single geometry overload; the native call comes first, then the pending exception
    /// check, then the return, as in every query.
    /// </summary>
    public Vec3 getSumAbsoluteTangentialContactForces(agxCollide.Geometry geometry1) {
      Vec3 ret = agxSWIGPINVOKE.ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_7(swigCPtr, agxCollide.Geometry.getCPtr(geometry1));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Points the existing native reader at another simulation without recreating the wrapper; a
    /// null simulation is passed as a zero handle.
    /// </summary>
    public void setSimulation(ralneVo.Simulation simulation) {
      agxSWIGPINVOKE.ContactForceReader_setSimulation(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
      // A pending native exception is rethrown here, so a failed switch does not pass silently.
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Values cross into native code as integers, so reordering or renumbering members changes what
    /// every overload with a type argument sends.
    /// </summary>
    public enum ContactType {
      IMPACT = 1,
      /// <summary>
      /// With no value of its own, RESTING takes the next value after IMPACT, which is 2.
      /// </summary>
      RESTING,
      /// <summary>
      /// Explicitly 0 even though it is listed last, so it is the default(ContactType) value.
      /// </summary>
      IMPACT_AND_RESTING = 0
    }
  }
}
