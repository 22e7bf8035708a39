/*
 * Wraps a native rotational motor: a rotational actuator whose source() returns a rotational
 * velocity motor instead of a general interaction. Each Motor carries three handles, one for each
 * level: its own, the Base level's and the composite base's, each produced by a successive upcast.
 * Disposal unwinds them from the most derived level outward. The forwarding methods call the
 * motor's own native entry points, then rethrow any pending native error.
 */
namespace openplx.MachineModeling.Actuators.Rotational
{
	public class Motor : Base
	{
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The pointer is upcast here and upcast again inside Base's internal constructor. As a
		/// result, Base stores its view with ownership true, while this level keeps the original
		/// pointer and the caller's cMemoryOwn.
		/// </summary>
		internal Motor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Rotational_Motor_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Motor obj)
		{
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Motor obj)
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

		/// <summary>
		/// This runs first for a Motor. After freeing this level it calls Base.Dispose, which frees
		/// the Base level and then the composite base, so one Dispose call releases all three
		/// handles.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			lock (this)
			{
				if (swigCPtr.Handle != global::System.IntPtr.Zero)
				{
					if (swigCMemOwnDerived)
					{
						swigCMemOwnDerived = false;
						MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Rotational_Motor(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public Motor() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Rotational_Motor(), true)
		{
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// This method is declared without override, so it hides Base.source instead of replacing
		/// it. A Motor referenced as Motor calls this version and gets a RotationalVelocityMotor.
		/// The same object referenced as Base calls Base.source and gets an Interaction.
		/// </summary>
		public openplx.Physics3D.Interactions.RotationalVelocityMotor source()
		{
			global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Rotational_Motor_source(swigCPtr);
			if (cPtr == global::System.IntPtr.Zero)
			{
				if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
				{
					throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
				}
				return null;
			}
			// Null and error handling match Base.source, but the wrapper is requested with
			// RotationalVelocityMotor as its declared type.
			openplx.Physics3D.Interactions.RotationalVelocityMotor result = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RotationalVelocityMotor>(cPtr);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public override void setDynamic(string key, openplx.Core.Any value)
		{
			// This overrides Base.setDynamic, so calls made through a Base reference still reach
			// the motor's native entry point, unlike source().
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Rotational_Motor_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public override openplx.Core.Any getDynamic(string key)
		{
			openplx.Core.Any result = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Rotational_Motor_getDynamic(swigCPtr, key), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public override openplx.Core.Any callDynamic(string key, std.AnyVector args)
		{
			openplx.Core.Any result = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Rotational_Motor_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public override void extractObjectFieldsTo(std.ObjectVector output)
		{
			// Both extract methods add to the caller's vector through the motor's entry points,
			// even when called through a Base reference.
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Rotational_Motor_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public override void extractEntriesTo(std.StringAnyPairVector output)
		{
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Rotational_Motor_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public override void triggerOnInit(RuntimeContext context)
		{
			MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Rotational_Motor_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
			if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
			{
				throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
			}
		}
	}
}
