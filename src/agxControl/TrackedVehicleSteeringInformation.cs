/*
 * Wraps a native tracked-vehicle steering-information object in a managed class, forwarding each
 * call through agxControlSWIGPINVOKE and rethrowing any native exception left pending. The object
 * keeps its own handle while the base class holds the upcast one, and both are set together at
 * construction and in ReconfigureSwigPointer. The swigCMemOwn flag decides whether disposal
 * releases the native object.
 */
namespace agxControl {
		using System;
		using System.Runtime.InteropServices;

		public class TrackedVehicleSteeringInformation : PurePursuit.SteeringInformation {
				private HandleRef swigCPtr;

				/// <summary>
				/// The base class receives the upcast pointer, while this class keeps the
				/// unconverted one for its own native calls.
				/// </summary>
				public TrackedVehicleSteeringInformation(IntPtr cPtr, bool cMemoryOwn) : base(agxControlSWIGPINVOKE.TrackedVehicleSteeringInformation_SWIGUpcast(cPtr), cMemoryOwn) {
						swigCPtr = new HandleRef(this, cPtr);
				}

				public static HandleRef getCPtr(TrackedVehicleSteeringInformation obj) {
						return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
				}

				protected new void ReconfigureSwigPointer(IntPtr cPtr) {
						swigCPtr = new HandleRef(this, cPtr);
						base.ReconfigureSwigPointer(agxControlSWIGPINVOKE.TrackedVehicleSteeringInformation_SWIGUpcast(cPtr));
				}

				/// <summary>
				/// Hands ownership to the caller: the flag is cleared before Dispose so the native
				/// object is not freed, and the still-valid handle is returned. Null yields a zero
				/// handle; an unowned object throws.
				/// </summary>
				public static HandleRef swigRelease(TrackedVehicleSteeringInformation obj) {
						if (obj != null) {
								if (!obj.swigCMemOwn) {
										throw new ApplicationException("Cannot release ownership as memory is not owned");
								}
								HandleRef ptr = obj.swigCPtr;
								obj.swigCMemOwn = false;
								obj.Dispose();
								return ptr;
						} else {
								return new HandleRef(null, IntPtr.Zero);
						}
				}

				protected override void Dispose(bool disposing) {
						lock (this) {
								if (this.isReferencedClass()) {
										if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
												// Clearing the flag first makes any later Dispose
												// call skip the release.
												swigCMemOwn = false;
												try {
														unreference();
												} catch (System.AccessViolationException)
												{
												}
										}
								}
								else {
										if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
												swigCMemOwn = false;
												agxControlSWIGPINVOKE.delete_TrackedVehicleSteeringInformation(swigCPtr);
										}
								}
								base.Dispose(disposing);
						}
				}

				/// <summary>
				/// Creates the native object and marks it as owned, so Dispose will release it.
				/// </summary>
				public TrackedVehicleSteeringInformation(agx.RigidBody underCarriageBody, agx.Frame underCarriageFrame, double trackToTrackDistance) : this(agxControlSWIGPINVOKE.new_TrackedVehicleSteeringInformation(agx.RigidBody.getCPtr(underCarriageBody), agx.Frame.getCPtr(underCarriageFrame), trackToTrackDistance), true) {
						if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
				}

				public override uint getNumOutputElements() {
						uint ret = agxControlSWIGPINVOKE.TrackedVehicleSteeringInformation_getNumOutputElements(swigCPtr);
						if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
						return ret;
				}

				/// <summary>
				/// Passing outputBuffer by ref gives the native side its address.
				/// </summary>
				public override bool computeSteeringInformation(agx.Vec3 target, ref double outputBuffer) {
						bool ret = agxControlSWIGPINVOKE.TrackedVehicleSteeringInformation_computeSteeringInformation(swigCPtr, target, ref outputBuffer);
						if (agxControlSWIGPINVOKE.SWIGPendingException.Pending) throw agxControlSWIGPINVOKE.SWIGPendingException.Retrieve();
						return ret;
				}
		}
}
