/*
 * Wraps four native keyboard-control types for managed code: Action, which Offset derives from,
 * exposes its target inputs and an optional field name; Controller reports whether it is enabled;
 * KeyBinding maps keys to press, hold and release actions; and an internal proxy stands in for the
 * HoldTrait interface. Each public wrapper keeps its own handle and ownership flag while passing
 * an upcast pointer up to openplx.Core.Object, and each native call is followed by a check that
 * rethrows a pending native exception. Disposal deletes a native object only when the wrapper owns
 * it, and swigRelease hands that ownership to a caller.
 */
namespace openplx.Control.Keyboard
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Base wrapper for keyboard actions; a derived wrapper such as Offset passes an already upcast
	/// pointer into this constructor, so an Action handle may refer to a derived native object.
	/// </summary>
	public class Action : openplx.Core.Object
	{
		private HandleRef swigCPtr;
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The pointer is upcast again to the Object level for the base, which is told it owns it;
		/// this level's delete depends only on cMemoryOwn.
		/// </summary>
		internal Action(IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Keyboard_Action_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(Action obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Gives the native Action to the caller: throws when not owned, otherwise clears the flag
		/// so the following Dispose zeroes the handle without deleting, and returns the handle
		/// captured before that.
		/// </summary>
		internal static HandleRef swigRelease(Action obj)
		{
			if (obj != null)
			{
				if (!obj.swigCMemOwnDerived)
					throw new System.ApplicationException("Cannot release ownership as memory is not owned");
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

		/// <summary>
		/// Deletes the native Action only while owned, then zeroes the handle so later calls cannot
		/// delete it twice, and always chains to Object's Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			lock(this)
			{
				if(swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwnDerived)
					{
						swigCMemOwnDerived = false;
						ControlSWIGPINVOKE.delete_openplx_Control_Keyboard_Action(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

	  public Action() : this(ControlSWIGPINVOKE.new_openplx_Control_Keyboard_Action(), true) {
	  if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();	  }

	  public std.PhysicsSignalsInputVector targets() {
	    // The returned vector is wrapped with ownership true, so disposing it frees the native
	    // vector this call returned.
	    std.PhysicsSignalsInputVector ret = new std.PhysicsSignalsInputVector(ControlSWIGPINVOKE.openplx_Control_Keyboard_Action_targets(swigCPtr), true);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public string field_name() {
	    // The optional is read without taking ownership; an unset field name comes back as null
	    // rather than a string.
	    std.OptionalString ret = new std.OptionalString(ControlSWIGPINVOKE.openplx_Control_Keyboard_Action_field_name(swigCPtr), false);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    string result = ret.has_value() ? ret.value() : null;
	    return result;
	  }

	  public override void setDynamic(string key, openplx.Core.Any value) {
	    // As in Offset, the value is passed through Any.swigRelease, which in the wrappers shown
	    // here gives up the managed wrapper's ownership.
	    ControlSWIGPINVOKE.openplx_Control_Keyboard_Action_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public override openplx.Core.Any getDynamic(string key) {
	    // The result Any is owned by the new managed wrapper (true).
	    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_Action_getDynamic(swigCPtr, key), true);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
	    // args stays owned by the caller because only its handle is passed.
	    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_Action_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public override void extractObjectFieldsTo(std.ObjectVector output) {
	    // The caller's output vector is filled by native code and stays owned by the caller.
	    ControlSWIGPINVOKE.openplx_Control_Keyboard_Action_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public override void extractEntriesTo(std.StringAnyPairVector output) {
	    ControlSWIGPINVOKE.openplx_Control_Keyboard_Action_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public override void triggerOnInit(RuntimeContext context) {
	    ControlSWIGPINVOKE.openplx_Control_Keyboard_Action_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	}
}
namespace openplx.Control.Keyboard
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Wrapper for a native keyboard controller; apart from the lifetime members its own query is
	/// enabled, and the rest are dynamic-access overrides.
	/// </summary>
	public class Controller : openplx.Core.Object
	{
		private HandleRef swigCPtr;
		private bool swigCMemOwnDerived;

		/// <summary>
		/// Same ownership split as Action: the Object base owns the upcast pointer, this level owns
		/// the Controller pointer only if cMemoryOwn.
		/// </summary>
		internal Controller(IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Keyboard_Controller_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(Controller obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Fails with ApplicationException when ownership is not held; otherwise returns the handle
		/// and leaves this wrapper disposed but without deleting the native object.
		/// </summary>
		internal static HandleRef swigRelease(Controller obj)
		{
			if (obj != null)
			{
				if (!obj.swigCMemOwnDerived)
					throw new System.ApplicationException("Cannot release ownership as memory is not owned");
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

		/// <summary>
		/// A second Dispose finds a zero handle and skips the native delete.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			lock(this)
			{
				if(swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwnDerived)
					{
						swigCMemOwnDerived = false;
						ControlSWIGPINVOKE.delete_openplx_Control_Keyboard_Controller(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

	  public Controller() : this(ControlSWIGPINVOKE.new_openplx_Control_Keyboard_Controller(), true) {
	  if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();	  }

	  public bool enabled() {
	    // The native result is returned as is, after the pending-exception check.
	    bool ret = ControlSWIGPINVOKE.openplx_Control_Keyboard_Controller_enabled(swigCPtr);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public override void setDynamic(string key, openplx.Core.Any value) {
	    // Ownership of value is handed over through Any.swigRelease, so the caller's value wrapper
	    // is not meant to be used afterwards.
	    ControlSWIGPINVOKE.openplx_Control_Keyboard_Controller_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public override openplx.Core.Any getDynamic(string key) {
	    // The returned Any is owned by the new managed wrapper.
	    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_Controller_getDynamic(swigCPtr, key), true);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
	    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_Controller_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public override void extractObjectFieldsTo(std.ObjectVector output) {
	    // The output vector is filled in place and remains owned by the caller.
	    ControlSWIGPINVOKE.openplx_Control_Keyboard_Controller_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public override void extractEntriesTo(std.StringAnyPairVector output) {
	    ControlSWIGPINVOKE.openplx_Control_Keyboard_Controller_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public override void triggerOnInit(RuntimeContext context) {
	    // Only the context handle is passed, so the caller keeps the RuntimeContext.
	    ControlSWIGPINVOKE.openplx_Control_Keyboard_Controller_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	}
}
namespace openplx.Control.Keyboard
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Implements the HoldTrait interface over a native proxy object; with no wrapper base class to
	/// chain to, it carries its own finalizer and Dispose pair and its own ownership flag.
	/// </summary>
	internal class HoldTrait_TraitProxy : HoldTrait, IDisposable
	{
		private HandleRef swigCPtr;
		/// <summary>
		/// True while this wrapper must delete the native proxy; cleared before the delete or by
		/// swigRelease.
		/// </summary>
		private bool swigCMemOwnBase;

		internal HoldTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwnBase = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(HoldTrait_TraitProxy obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Hands the native proxy to the caller: throws when not owned, otherwise clears the flag
		/// so Dispose only zeroes the handle, and returns the handle captured before that.
		/// </summary>
		internal static HandleRef swigRelease(HoldTrait_TraitProxy obj)
		{
			if (obj != null)
			{
				if (!obj.swigCMemOwnBase)
					throw new System.ApplicationException("Cannot release ownership as memory is not owned");
				HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwnBase = false;
				obj.Dispose();
				return ptr;
			}
			else
			{
				return new HandleRef(null, IntPtr.Zero);
			}
		}

		/// <summary>
		/// The finalizer calls Dispose(false), so an owned native proxy is still deleted if Dispose
		/// was never called.
		/// </summary>
		~HoldTrait_TraitProxy()
		{
			Dispose(false);
		}

		public void Dispose()
		{
			Dispose(true);
			// After an explicit Dispose the finalizer is suppressed, so cleanup is not queued a
			// second time.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Unlike the other wrappers this Dispose has no base call; a zero handle means disposal
		/// already happened and nothing more runs.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			lock(this)
			{
				if(swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwnBase)
					{
						swigCMemOwnBase = false;
						ControlSWIGPINVOKE.delete_openplx_Control_Keyboard_HoldTrait_TraitProxy(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

	  /// <summary>
	  /// Hidden from editor browsing; converts the raw proxy pointer into the HoldTrait interface
	  /// pointer on each call, and the HandleRef keeps this wrapper referenced alongside the
	  /// returned pointer.
	  /// </summary>
	  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	  HandleRef HoldTrait.GetInterfaceCPtr() {
	      return new HandleRef(this, ControlSWIGPINVOKE.openplx_Control_Keyboard_HoldTrait_TraitProxy_HoldTrait_GetInterfaceCPtr(swigCPtr.Handle));
	  }

	  public HoldTrait_TraitProxy() : this(ControlSWIGPINVOKE.new_openplx_Control_Keyboard_HoldTrait_TraitProxy(), true) {
	  if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();	  }

	  internal static openplx.Core.Object asObject(HoldTrait source) {
	    // Works for any HoldTrait, not only this proxy, by asking the source for its interface
	    // pointer; a null source becomes a zero handle, and a zero result returns null unless a
	    // pending native exception is thrown.
	    IntPtr cPtr = ControlSWIGPINVOKE.openplx_Control_Keyboard_HoldTrait_TraitProxy_asObject((source != null) ? source.GetInterfaceCPtr() : new HandleRef(null, IntPtr.Zero));
	    if (cPtr == IntPtr.Zero) {
	      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
		  return null;
	    }
	    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	}
}
namespace openplx.Control.Keyboard
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Wrapper for a native key binding: the keys it covers plus the actions for press, hold and
	/// release, each returned as an Action wrapper or null.
	/// </summary>
	public class KeyBinding : openplx.Core.Object
	{
		private HandleRef swigCPtr;
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The Object base owns the upcast pointer; this level owns the KeyBinding pointer only
		/// when cMemoryOwn is true.
		/// </summary>
		internal KeyBinding(IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Keyboard_KeyBinding_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(KeyBinding obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Throws if not owned; otherwise returns the handle after a Dispose that zeroes it without
		/// deleting.
		/// </summary>
		internal static HandleRef swigRelease(KeyBinding obj)
		{
			if (obj != null)
			{
				if (!obj.swigCMemOwnDerived)
					throw new System.ApplicationException("Cannot release ownership as memory is not owned");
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

		/// <summary>
		/// The delete runs only while owned, and the flag is cleared first so it cannot run twice.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			lock(this)
			{
				if(swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwnDerived)
					{
						swigCMemOwnDerived = false;
						ControlSWIGPINVOKE.delete_openplx_Control_Keyboard_KeyBinding(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

	  public KeyBinding() : this(ControlSWIGPINVOKE.new_openplx_Control_Keyboard_KeyBinding(), true) {
	  if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();	  }

	  public std.StringVector keys() {
	    // The key list is wrapped with ownership true, so disposing the returned vector frees it.
	    std.StringVector ret = new std.StringVector(ControlSWIGPINVOKE.openplx_Control_Keyboard_KeyBinding_keys(swigCPtr), true);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public Action press() {
	    IntPtr cPtr = ControlSWIGPINVOKE.openplx_Control_Keyboard_KeyBinding_press(swigCPtr);
	    // A zero pointer yields null, for example when the binding has no press action, after the
	    // pending-exception check.
	    if (cPtr == IntPtr.Zero) {
	      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
		  return null;
	    }
	    // The Action wrapper comes from CoreSWIG.CreateDowncastable rather than from the Action
	    // constructor.
	    Action ret = CoreSWIG.CreateDowncastable<Action>(cPtr);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public Action hold() {
	    // Same pattern as press: null for a zero pointer, otherwise a wrapper from
	    // CreateDowncastable.
	    IntPtr cPtr = ControlSWIGPINVOKE.openplx_Control_Keyboard_KeyBinding_hold(swigCPtr);
	    if (cPtr == IntPtr.Zero) {
	      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
		  return null;
	    }
	    Action ret = CoreSWIG.CreateDowncastable<Action>(cPtr);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public Action release() {
	    // Same pattern as press and hold for the release action.
	    IntPtr cPtr = ControlSWIGPINVOKE.openplx_Control_Keyboard_KeyBinding_release(swigCPtr);
	    if (cPtr == IntPtr.Zero) {
	      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
		  return null;
	    }
	    Action ret = CoreSWIG.CreateDowncastable<Action>(cPtr);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public override void setDynamic(string key, openplx.Core.Any value) {
	    // Ownership of value passes through Any.swigRelease, as in the other wrappers here.
	    ControlSWIGPINVOKE.openplx_Control_Keyboard_KeyBinding_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public override openplx.Core.Any getDynamic(string key) {
	    // The returned Any is owned by the new managed wrapper.
	    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_KeyBinding_getDynamic(swigCPtr, key), true);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
	    // Only the handle of args is passed; the caller keeps the vector.
	    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Keyboard_KeyBinding_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public override void extractObjectFieldsTo(std.ObjectVector output) {
	    // Native code fills the caller's vector, which stays owned by the caller.
	    ControlSWIGPINVOKE.openplx_Control_Keyboard_KeyBinding_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public override void extractEntriesTo(std.StringAnyPairVector output) {
	    // Entries are appended into the caller's vector, which stays owned by the caller.
	    ControlSWIGPINVOKE.openplx_Control_Keyboard_KeyBinding_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public override void triggerOnInit(RuntimeContext context) {
	    // Only the context handle is passed, so the caller keeps the RuntimeContext; a pending
	    // native exception is rethrown afterwards.
	    ControlSWIGPINVOKE.openplx_Control_Keyboard_KeyBinding_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
	    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }

	}
}
