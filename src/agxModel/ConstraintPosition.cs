/*
 * Wraps a native record that pairs an agx.Constraint with a double position and a byte index, and
 * manages that native object's lifetime from managed code. Each instance holds a handle to the
 * native object and a flag saying whether it owns it. The allocating constructors set the flag,
 * while Dispose, the finalizer and swigRelease clear it before any release. The properties read
 * and write the native fields directly, and equality and hashing follow the native address rather
 * than the managed instance.
 */
namespace agxModel
{

using System;
using System.Runtime.InteropServices;

public class ConstraintPosition : agx.CSBase, System.IDisposable
{
	/// <summary>
	/// The native address is wrapped together with this instance, so the GC keeps the wrapper alive
	/// while a native call that uses the handle is running.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True when this wrapper must free the native object; it is cleared before any release, so a
	/// second Dispose or the finalizer then does nothing.
	/// </summary>
	protected bool swigCMemOwn;

	public ConstraintPosition(IntPtr cPtr, bool cMemoryOwn) : base(false)
	{
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(ConstraintPosition obj)
	{
		// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
		// the managed side throwing.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	protected void ReconfigureSwigPointer(IntPtr cPtr)
	{
		swigCPtr = new HandleRef(this, cPtr);
	}

	public override int GetHashCode()
	{
		return swigCPtr.Handle.GetHashCode();
	}

	public override bool Equals(object rhs)
	{
		// A null or non-ConstraintPosition argument falls back to the base comparison; two
		// distinct wrappers around the same native address compare equal.
		if (rhs == (object)null || !(rhs is ConstraintPosition))
		{
			return base.Equals(rhs);
		}
		else
		{
			ConstraintPosition obj = (ConstraintPosition)rhs;
			return (swigCPtr.Handle == obj.swigCPtr.Handle);
		}
	}

	public static bool operator==(ConstraintPosition o1, ConstraintPosition o2)
	{ 
		if ((object)o1 == null)
		{
			return ((object)o2 == null);
		}
		return o1.Equals(o2);
	}

  	public static bool operator!=(ConstraintPosition o1, ConstraintPosition o2)
	{ 
		return !(o1 == o2);
	}

	/// <summary>
	/// Hands ownership of the native object to the caller: the flag is cleared before Dispose, so
	/// Dispose frees nothing and only suppresses finalization, and the returned handle stays valid.
	/// It throws when the wrapper does not own the memory, since passing on ownership it lacks
	/// could lead to a double free.
	/// </summary>
	public static HandleRef swigRelease(ConstraintPosition obj)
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

  	~ConstraintPosition()
  	{
  		Dispose(false);
  	}

	public void Dispose()
	{
		Dispose(true);
		global::System.GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing)
	{
		lock(this)
		{
			// Reference-counted native objects are released by dropping a reference instead of
			// deleting; an access violation from that is swallowed, and nothing else is released
			// afterwards.
			if(isReferencedClass())
			{
				if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
					swigCMemOwn = false;
					try {
						unreference();
						return;
					} catch (global::System.AccessViolationException) {
						// SWIG typemap exception handling ignored
					}
				}
			}
			else
			{
				if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
					swigCMemOwn = false;
					agxModelSWIGPINVOKE.delete_ConstraintPosition(swigCPtr);
				}
			}
		}
	}

  public agx.Constraint constraint {
    set {
      agxModelSWIGPINVOKE.ConstraintPosition_constraint_set(swigCPtr, agx.Constraint.getCPtr(value));
      // Errors raised on the native side are recorded as pending and rethrown here as managed
      // exceptions after each call.
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.ConstraintPosition_constraint_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      // A zero pointer yields null; otherwise a wrapper taken from the Constraint pool is
      // repointed at the native constraint without ownership, so disposing it does not free the
      // constraint.
      agx.Constraint ret = (cPtr == IntPtr.Zero) ? null : agx.Constraint.GetObjectPool().GetItem(); if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
      return ret;
    } 
  }

  public double position {
    set {
      agxModelSWIGPINVOKE.ConstraintPosition_position_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxModelSWIGPINVOKE.ConstraintPosition_position_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored as a byte, so only values 0 to 255 fit.
  /// </summary>
  public byte index {
    set {
      agxModelSWIGPINVOKE.ConstraintPosition_index_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = agxModelSWIGPINVOKE.ConstraintPosition_index_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ConstraintPosition(agx.Constraint _c, double _p, byte _i) : this(agxModelSWIGPINVOKE.new_ConstraintPosition__SWIG_0(agx.Constraint.getCPtr(_c), _p, _i), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native constructor with no index argument; index then holds whatever that
  /// constructor sets.
  /// </summary>
  public ConstraintPosition(agx.Constraint _c, double _p) : this(agxModelSWIGPINVOKE.new_ConstraintPosition__SWIG_1(agx.Constraint.getCPtr(_c), _p), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
