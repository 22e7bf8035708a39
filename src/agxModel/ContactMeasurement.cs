/*
 * Wraps a native contact-measurement listener that takes part in simulation steps through the
 * ralneVo.StepEventListener hooks. The instance keeps its own handle while the base class receives
 * an upcast pointer to the same native object, so both must stay in step. pre, post and
 * addNotification forward to native overrides, and getMaxImpactEnergy queries a value per rigid
 * body. getListener finds an existing listener on a ralneVo.Simulation and wraps it without taking
 * ownership.
 */
namespace agxModel
{

using System;
using System.Runtime.InteropServices;

public class ContactMeasurement : ralneVo.StepEventListener
{
	private HandleRef swigCPtr;

	/// <summary>
	/// The base gets the pointer converted to its own native type, while this class keeps the
	/// original; both refer to the same native object.
	/// </summary>
	public ContactMeasurement(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.ContactMeasurement_SWIGUpcast(cPtr), cMemoryOwn)
	{
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(ContactMeasurement obj)
	{
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected new void ReconfigureSwigPointer(IntPtr cPtr)
	{
		swigCPtr = new HandleRef(this, cPtr);
		// Both handles are updated, so calls made through the base and through this class reach
		// the same native object.
		base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.ContactMeasurement_SWIGUpcast(cPtr));
	}

	public static HandleRef swigRelease(ContactMeasurement obj)
	{
		if ((object)obj != null)
		{
			if (!obj.swigCMemOwn)
			{
				throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
			}
			HandleRef ptr = obj.swigCPtr;
			obj.swigCMemOwn = false;
			obj.Dispose();
			return ptr;
		}
		else
		{
			return new HandleRef(null, IntPtr.Zero);
		}
	}

	/// <summary>
	/// Releases the native object by this class's rule, then always calls the base Dispose inside
	/// the same lock; ownership is cleared first, so a repeated call skips the release.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		lock(this)
		{
			if(isReferencedClass())
			{
				if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
					swigCMemOwn = false;
					try {
						// No return follows here, so base.Dispose still runs after a successful
						// unreference.
						unreference();
					} catch (global::System.AccessViolationException) {
						// SWIG typemap exception handling ignored
					}
				}
			}
			else
			{
				if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
					swigCMemOwn = false;
					agxModelSWIGPINVOKE.delete_ContactMeasurement(swigCPtr);
				}
			}
			base.Dispose(disposing);
		}
	}

  /// <summary>
  /// Passes onlyEmittedBodies to the native constructor; the parameterless constructor below uses a
  /// separate native overload.
  /// </summary>
  public ContactMeasurement(bool onlyEmittedBodies) : this(agxModelSWIGPINVOKE.new_ContactMeasurement__SWIG_0(onlyEmittedBodies), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ContactMeasurement() : this(agxModelSWIGPINVOKE.new_ContactMeasurement__SWIG_1(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnableDebugRendering(bool enable) {
    agxModelSWIGPINVOKE.ContactMeasurement_setEnableDebugRendering(swigCPtr, enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableDebugRendering() {
    bool ret = agxModelSWIGPINVOKE.ContactMeasurement_getEnableDebugRendering(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void pre(double time) {
    agxModelSWIGPINVOKE.ContactMeasurement_pre(swigCPtr, time);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void post(double time) {
    agxModelSWIGPINVOKE.ContactMeasurement_post(swigCPtr, time);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void addNotification() {
    agxModelSWIGPINVOKE.ContactMeasurement_addNotification(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ContactMeasurement getListener(ralneVo.Simulation simulation) {
    IntPtr cPtr = agxModelSWIGPINVOKE.ContactMeasurement_getListener(ralneVo.Simulation.getCPtr(simulation));
    // The result is wrapped without ownership, so disposing it leaves the native listener in
    // place; a zero pointer gives null.
    ContactMeasurement ret = (cPtr == IntPtr.Zero) ? null : new ContactMeasurement(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// body is passed as a native pointer; a null body becomes a zero handle.
  /// </summary>
  public double getMaxImpactEnergy(agx.RigidBody body) {
    double ret = agxModelSWIGPINVOKE.ContactMeasurement_getMaxImpactEnergy(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void journalAttachedCallback(ralneVo.Simulation simulation, agx.Journal journal) {
    agxModelSWIGPINVOKE.ContactMeasurement_journalAttachedCallback(swigCPtr, ralneVo.Simulation.getCPtr(simulation), agx.Journal.getCPtr(journal));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
