/*
 * Wraps a native cable kinematics object so managed code can create one, reach its route, and
 * read, write or call its fields by string key. Each method passes the stored handle to a native
 * entry point, then checks for a pending native exception and rethrows it as a managed one before
 * returning anything. Every object has two handles: the base class holds an upcast pointer that it
 * always owns, and this class holds the original pointer with its own ownership flag. Disposal
 * frees this level and then the base level.
 */
namespace openplx.MachineModeling.Cable
{
	public class Kinematics : openplx.Physics3D.Bodies.Flexible.Curve.Kinematics
	{
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The base is always given ownership of the upcast pointer, even when cMemoryOwn is false.
		/// Only this level's own native delete follows cMemoryOwn.
		/// </summary>
		internal Kinematics(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Kinematics_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Kinematics obj)
		{
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Transfers the native object to whoever takes the returned handle. The flag is cleared
		/// before Dispose, so Dispose zeroes the handle without calling the native delete. A
		/// wrapper that never owned its object throws ApplicationException, and a null wrapper
		/// gives a zero handle.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Kinematics obj)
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
						MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Cable_Kinematics(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public Kinematics() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Cable_Kinematics(), true)
		{
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Returns null only when the native side gives a zero pointer and no exception is pending.
		/// Otherwise the pointer is wrapped through CoreSWIG.CreateDowncastable with Route as the
		/// declared type.
		/// </summary>
		public Route route()
		{
			global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Kinematics_route(swigCPtr);
			if (cPtr == global::System.IntPtr.Zero)
			{
				if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
				{
					throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
				}
				return null;
			}
			Route result = CoreSWIG.CreateDowncastable<Route>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public override void setDynamic(string key, openplx.Core.Any value)
		{
			// value is passed through Any.swigRelease, the same release pattern as this class's
			// swigRelease, instead of being lent through getCPtr like the arguments of the other
			// methods here.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Kinematics_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public override openplx.Core.Any getDynamic(string key)
		{
			openplx.Core.Any result = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Kinematics_getDynamic(swigCPtr, key), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public override openplx.Core.Any callDynamic(string key, std.AnyVector args)
		{
			// The result Any is built with ownership true, so whoever receives it is responsible
			// for disposing it.
			openplx.Core.Any result = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Kinematics_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public override void extractObjectFieldsTo(std.ObjectVector output)
		{
			// output is supplied by the caller and filled in place; the method returns nothing of
			// its own.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Kinematics_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public override void extractEntriesTo(std.StringAnyPairVector output)
		{
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Kinematics_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public override void triggerOnInit(RuntimeContext context)
		{
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Kinematics_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}
	}
}
