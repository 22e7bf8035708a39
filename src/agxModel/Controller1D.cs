/*
 * Wraps a native one-dimensional controller that derives from agx.Referenced. Callers set a set
 * point, feed values through update, read the resulting manipulated variable, and can reset the
 * controller; each of these calls forwards directly to the native object. As with the listener
 * wrapper, the instance keeps its own handle beside the upcast one held by the base.
 */
namespace agxModel
{

using System;
using System.Runtime.InteropServices;

public class Controller1D : agx.Referenced
{
	private HandleRef swigCPtr;

	public Controller1D(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.Controller1D_SWIGUpcast(cPtr), cMemoryOwn)
	{
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(Controller1D obj)
	{
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected new void ReconfigureSwigPointer(IntPtr cPtr)
	{
		swigCPtr = new HandleRef(this, cPtr);
		base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.Controller1D_SWIGUpcast(cPtr));
	}

	public static HandleRef swigRelease(Controller1D obj)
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
	/// Ownership is cleared first, then a reference is dropped or the native object deleted, and
	/// finally base.Dispose runs inside the same lock.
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
					agxModelSWIGPINVOKE.delete_Controller1D(swigCPtr);
				}
			}
			base.Dispose(disposing);
		}
	}

  /// <summary>
  /// Virtual, so a subclass can replace this forwarding; the base version passes both doubles
  /// unchanged to the native update.
  /// </summary>
  public virtual void update(double arg0, double arg1) {
    agxModelSWIGPINVOKE.Controller1D_update(swigCPtr, arg0, arg1);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reset() {
    agxModelSWIGPINVOKE.Controller1D_reset(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the value from the native controller on each call; nothing is cached on the managed
  /// side.
  /// </summary>
  public virtual double getManipulatedVariable() {
    double ret = agxModelSWIGPINVOKE.Controller1D_getManipulatedVariable(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSetPoint(double arg0) {
    agxModelSWIGPINVOKE.Controller1D_setSetPoint(swigCPtr, arg0);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSetPoint() {
    double ret = agxModelSWIGPINVOKE.Controller1D_getSetPoint(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owning wrapper; disposing it drops a reference or deletes the native controller,
  /// depending on isReferencedClass.
  /// </summary>
  public Controller1D() : this(agxModelSWIGPINVOKE.new_Controller1D(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
