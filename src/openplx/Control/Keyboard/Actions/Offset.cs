/*
 * Wraps a native keyboard offset action so managed code can read its source signal output, its
 * offset value and its optional min and max bounds. Each accessor calls into ControlSWIGPINVOKE
 * with the held handle and then rethrows any exception the native side left pending, so native
 * errors surface as managed exceptions right after the call. The constructor hands an upcast
 * pointer to the Action base while keeping the derived pointer here. Dispose frees the derived
 * native object only when this wrapper owns it, then chains to the base.
 */
namespace openplx.Control.Keyboard.Actions
{
	using System;
	using System.Runtime.InteropServices;

	public class Offset : openplx.Control.Keyboard.Action
	{
		/// <summary>
		/// Handle to the native Offset; Dispose replaces it with a zero handle, which marks the
		/// wrapper as disposed.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True while this wrapper must delete the native Offset; Dispose and swigRelease clear it
		/// so the delete runs at most once.
		/// </summary>
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The base receives the pointer converted by the upcast call and is told it owns it
		/// (true), while ownership of the derived pointer follows cMemoryOwn.
		/// </summary>
		internal Offset(IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Offset_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(Offset obj)
		{
			// A null wrapper maps to a zero handle, so null can be passed straight through to
			// native calls.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		internal static HandleRef swigRelease(Offset obj)
		{
			if (obj != null)
			{
				// Releasing a wrapper that does not own its native object throws instead of
				// handing out a pointer nobody would free.
				if (!obj.swigCMemOwnDerived)
					throw new System.ApplicationException("Cannot release ownership as memory is not owned");
				// The handle is captured first because Dispose replaces swigCPtr with a zero
				// handle; with the flag already cleared, Dispose then skips the native delete.
				HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwnDerived = false;
				obj.Dispose();
				return ptr;
			}
			else
			{
				return new HandleRef(null, IntPtr.Zero);
			}
		}

		protected override void Dispose(bool disposing)
		{
			lock(this)
			{
				// A zero handle means Dispose already ran, so a repeat call skips the delete and
				// only reaches the base.
				if(swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwnDerived)
					{
						swigCMemOwnDerived = false;
						ControlSWIGPINVOKE.delete_openplx_Control_Keyboard_Actions_Offset(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// Base disposal runs even when this level was already cleared.
				base.Dispose(disposing);
			}
		}

	  public Offset() : this(ControlSWIGPINVOKE.new_openplx_Control_Keyboard_Actions_Offset(), true) {
	  if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();	  }

	  public openplx.Physics.Signals.Output source() {
	    IntPtr cPtr = ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Offset_source(swigCPtr);
	    // A zero pointer means there is no source; null is returned unless a pending native
	    // exception is thrown first.
	    if (cPtr == IntPtr.Zero) {
	      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
		  return null;
	    }
	    openplx.Physics.Signals.Output ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Output>(cPtr);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public double offset() {
	    double ret = ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Offset_offset(swigCPtr);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public double? min() {
	    // The optional is wrapped without ownership (false); an empty optional becomes a null
	    // double?, so an unset bound reads as null rather than 0.
	    std.OptionalDouble ret = new std.OptionalDouble(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Offset_min(swigCPtr), false);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    double? result = ret.has_value() ? ret.value() : new Nullable<double>();
	    return result;
	  }

	  public double? max() {
	    // Same conversion as min: an unset max returns null.
	    std.OptionalDouble ret = new std.OptionalDouble(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Offset_max(swigCPtr), false);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    double? result = ret.has_value() ? ret.value() : new Nullable<double>();
	    return result;
	  }

	  public override void setDynamic(string key, openplx.Core.Any value) {
	    // The value goes through Any.swigRelease rather than getCPtr; in the wrappers shown here
	    // that call gives up ownership and disposes the managed wrapper.
	    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Offset_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public override openplx.Core.Any getDynamic(string key) {
	    // The returned Any is wrapped with ownership true, so the new managed wrapper is
	    // responsible for freeing it.
	    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Offset_getDynamic(swigCPtr, key), true);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
	    // The argument vector is passed by getCPtr, so the caller keeps ownership of args.
	    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Offset_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public override void extractObjectFieldsTo(std.ObjectVector output) {
	    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Offset_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public override void extractEntriesTo(std.StringAnyPairVector output) {
	    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Offset_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public override void triggerOnInit(RuntimeContext context) {
	    ControlSWIGPINVOKE.openplx_Control_Keyboard_Actions_Offset_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	}
}
