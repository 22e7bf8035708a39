/*
 * Wraps a native rotational actuator that extends a composite component and exposes the
 * interaction driving it through source(). Construction, ownership and disposal follow the shared
 * wrapper pattern: this class keeps its own handle and ownership flag alongside the composite
 * base's upcast handle. Every forwarding method checks the native pending-exception slot after the
 * call, so a native failure surfaces as a managed exception. Motor derives from this class and
 * adds a third handle on top.
 */
namespace openplx.MachineModeling.Actuators.Rotational
{
	public class Base : openplx.MachineModeling.Components.Composite.Base
	{
		/// <summary>
		/// This handle is separate from the one the base class keeps, because each inheritance
		/// level stores and frees its own pointer.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The raw pointer is upcast to the composite base type before the base constructor runs,
		/// so the base level only ever receives that upcast pointer.
		/// </summary>
		internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Rotational_Base_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj)
		{
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj)
		{
			if (obj != null)
			{
				if (!obj.swigCMemOwnDerived)
				{
					throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
				}
				global::System.Runtime.InteropServices.HandleRef result = obj.swigCPtr;
				obj.swigCMemOwnDerived = false;
				obj.Dispose();
				return result;
			}
			return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		}

		protected override void Dispose(bool disposing)
		{
			lock (this)
			{
				if (swigCPtr.Handle != global::System.IntPtr.Zero)
				{
					if (swigCMemOwnDerived)
					{
						swigCMemOwnDerived = false;
						MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Rotational_Base(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Rotational_Base(), true)
		{
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// A zero pointer from native code means either an error, which is rethrown here, or no
		/// source at all, which is returned as null. Callers must handle the null case.
		/// </summary>
		public openplx.Physics.Interactions.Interaction source()
		{
			global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Rotational_Base_source(swigCPtr);
			if (cPtr == global::System.IntPtr.Zero)
			{
				if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
				{
					throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
				}
				return null;
			}
			// CoreSWIG.CreateDowncastable builds the wrapper from the pointer with Interaction as
			// its declared type. The pending check that follows also catches errors raised while
			// wrapping.
			openplx.Physics.Interactions.Interaction result = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Interaction>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public override void setDynamic(string key, openplx.Core.Any value)
		{
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Rotational_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public override openplx.Core.Any getDynamic(string key)
		{
			// The Any is wrapped before the pending check, so on an error the freshly built
			// wrapper is simply left for the garbage collector.
			openplx.Core.Any result = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Rotational_Base_getDynamic(swigCPtr, key), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public override openplx.Core.Any callDynamic(string key, std.AnyVector args)
		{
			openplx.Core.Any result = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Rotational_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public override void extractObjectFieldsTo(std.ObjectVector output)
		{
			// This method, like extractEntriesTo below, fills a caller-owned vector passed by
			// handle instead of returning a new one.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Rotational_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public override void extractEntriesTo(std.StringAnyPairVector output)
		{
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Rotational_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public override void triggerOnInit(RuntimeContext context)
		{
			// The runtime context is only lent by handle for the duration of this call.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Rotational_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}
	}
}
