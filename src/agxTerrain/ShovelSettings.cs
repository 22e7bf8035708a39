/*
 * Wraps a native shovel settings object in a managed class. Each accessor passes the stored handle
 * to a matching agxTerrainSWIGPINVOKE entry point, then checks whether the native side left a
 * pending exception and rethrows it in managed code. The two public constructors create a new
 * native object and take ownership of it. Dispose either drops a reference or deletes the object,
 * depending on isReferencedClass. getAdvancedSettings hands back a wrapper that does not own its
 * pointer, and the dirty flag can be both read and set.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {
	public class ShovelSettings : agx.Referenced {
		/// <summary>
		/// Holds the native pointer as this class's own type, while the agx.Referenced base keeps
		/// its own upcast copy. Wrapping it in a HandleRef keeps this managed object reachable for
		/// as long as a native call is using the pointer.
		/// </summary>
		private HandleRef swigCPtr;

		/// <summary>
		/// The base class receives the pointer after ShovelSettings_SWIGUpcast, and this class
		/// stores the raw pointer. When cMemoryOwn is true, Dispose later releases the native
		/// object; when it is false, the caller keeps responsibility for it.
		/// </summary>
		public ShovelSettings(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.ShovelSettings_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null wrapper maps to a HandleRef holding IntPtr.Zero. Native calls therefore receive a
		/// null pointer instead of the wrapper throwing NullReferenceException.
		/// </summary>
		public static HandleRef getCPtr(ShovelSettings obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Both pointers have to be replaced together. Updating only one would leave this class and
		/// its base addressing different native objects.
		/// </summary>
		protected new void ReconfigureSwigPointer(IntPtr cPtr) {
			swigCPtr = new HandleRef(this, cPtr);
			base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.ShovelSettings_SWIGUpcast(cPtr));
		}

		/// <summary>
		/// Moves ownership of the native object to the caller. It throws if this wrapper does not
		/// own the memory. Otherwise it clears the flag before calling Dispose, so Dispose skips
		/// the release step and the returned handle still points at a live object.
		/// </summary>
		public static HandleRef swigRelease(ShovelSettings obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
				HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			} else {
				return new HandleRef(null, IntPtr.Zero);
			}
		}

		/// <summary>
		/// The lock serialises concurrent disposal. The ownership flag is cleared before any
		/// release, so a second Dispose call finds swigCMemOwn false and frees nothing.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				// For reference-counted objects the release is unreference() rather than a delete.
				// Any AccessViolationException thrown during that call is caught and ignored.
				if (isReferencedClass()) {
					if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
						swigCMemOwn = false;
						try {
							unreference();
						} catch (global::System.AccessViolationException)
						{
						}
					}
				} else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
					swigCMemOwn = false;
					// Reached only for objects that are not reference-counted, are owned, and have
					// a non-zero handle.
					agxTerrainSWIGPINVOKE.delete_ShovelSettings(swigCPtr);
				}
				// Runs on every call, whether or not this wrapper owned the native object, so the
				// base can handle its own upcast pointer.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Passing a null cuttingEdge sends a zero handle through agx.Edge.getCPtr. The new native
		/// object is owned by this wrapper because true is passed for ownership.
		/// </summary>
		public ShovelSettings(agx.Edge cuttingEdge, agx.Vec3 toothDirection, double toothLength) : this(agxTerrainSWIGPINVOKE.new_ShovelSettings__SWIG_0(agx.Edge.getCPtr(cuttingEdge), toothDirection, toothLength), true) {
			// The native call records any error instead of throwing across the boundary. This
			// check turns that recorded error into a managed exception once construction has
			// returned.
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public void setEnableParticleFreeDeformers(bool enable) {
			// The value goes straight to the native object; nothing is cached on the managed side.
			// Each later get call reads back whatever the native object currently holds.
			agxTerrainSWIGPINVOKE.ShovelSettings_setEnableParticleFreeDeformers(swigCPtr, enable);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool getEnableParticleFreeDeformers() {
			// The result is captured before the pending-exception check, so a native error takes
			// precedence over returning the value.
			bool ret = agxTerrainSWIGPINVOKE.ShovelSettings_getEnableParticleFreeDeformers(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setPenetrationDepthThreshold(double depthThreshold) {
			agxTerrainSWIGPINVOKE.ShovelSettings_setPenetrationDepthThreshold(swigCPtr, depthThreshold);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public double getPenetrationDepthThreshold() {
			double ret = agxTerrainSWIGPINVOKE.ShovelSettings_getPenetrationDepthThreshold(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setPenetrationForceScaling(double penetrationForceScaling) {
			agxTerrainSWIGPINVOKE.ShovelSettings_setPenetrationForceScaling(swigCPtr, penetrationForceScaling);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public double getPenetrationForceScaling() {
			double ret = agxTerrainSWIGPINVOKE.ShovelSettings_getPenetrationForceScaling(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setMaxPenetrationForce(double maxPenetrationForce) {
			agxTerrainSWIGPINVOKE.ShovelSettings_setMaxPenetrationForce(swigCPtr, maxPenetrationForce);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public double getMaxPenetrationForce() {
			double ret = agxTerrainSWIGPINVOKE.ShovelSettings_getMaxPenetrationForce(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setToothLength(double length) {
			agxTerrainSWIGPINVOKE.ShovelSettings_setToothLength(swigCPtr, length);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public double getToothLength() {
			double ret = agxTerrainSWIGPINVOKE.ShovelSettings_getToothLength(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The vector comes back by value from the native call; changing the returned Vec3 does not
		/// affect the settings until it is passed back to setToothDirection.
		/// </summary>
		public agx.Vec3 getToothDirection() {
			agx.Vec3 ret = agxTerrainSWIGPINVOKE.ShovelSettings_getToothDirection(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setToothDirection(agx.Vec3 toothDirection) {
			agxTerrainSWIGPINVOKE.ShovelSettings_setToothDirection(swigCPtr, toothDirection);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public void setEnableCustomTeethGeometry(bool enable) {
			agxTerrainSWIGPINVOKE.ShovelSettings_setEnableCustomTeethGeometry(swigCPtr, enable);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool getEnableCustomTeethGeometry() {
			bool ret = agxTerrainSWIGPINVOKE.ShovelSettings_getEnableCustomTeethGeometry(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setCustomTeethGeometryHalfVec(agx.Vec3 halfVec) {
			agxTerrainSWIGPINVOKE.ShovelSettings_setCustomTeethGeometryHalfVec(swigCPtr, halfVec);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public agx.Vec3 getCustomTeethGeometryHalfVec() {
			agx.Vec3 ret = agxTerrainSWIGPINVOKE.ShovelSettings_getCustomTeethGeometryHalfVec(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setToothMinimumRadius(double radius) {
			agxTerrainSWIGPINVOKE.ShovelSettings_setToothMinimumRadius(swigCPtr, radius);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public double getToothMinimumRadius() {
			double ret = agxTerrainSWIGPINVOKE.ShovelSettings_getToothMinimumRadius(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setToothMaximumRadius(double radius) {
			agxTerrainSWIGPINVOKE.ShovelSettings_setToothMaximumRadius(swigCPtr, radius);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public double getToothMaximumRadius() {
			double ret = agxTerrainSWIGPINVOKE.ShovelSettings_getToothMaximumRadius(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The count is an unsigned 64-bit value, so negative numbers cannot be expressed. The
		/// value is passed through without any range check on the managed side.
		/// </summary>
		public void setNumberOfTeeth(ulong count) {
			agxTerrainSWIGPINVOKE.ShovelSettings_setNumberOfTeeth(swigCPtr, count);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public ulong getNumberOfTeeth() {
			ulong ret = agxTerrainSWIGPINVOKE.ShovelSettings_getNumberOfTeeth(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setEnableGenerateTeethGeometry(bool enable) {
			agxTerrainSWIGPINVOKE.ShovelSettings_setEnableGenerateTeethGeometry(swigCPtr, enable);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool getEnableGenerateTeethGeometry() {
			bool ret = agxTerrainSWIGPINVOKE.ShovelSettings_getEnableGenerateTeethGeometry(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setEnableExcavationAtTeethEdge(bool enable) {
			agxTerrainSWIGPINVOKE.ShovelSettings_setEnableExcavationAtTeethEdge(swigCPtr, enable);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public bool getEnableExcavationAtTeethEdge() {
			bool ret = agxTerrainSWIGPINVOKE.ShovelSettings_getEnableExcavationAtTeethEdge(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setVerticalBladeSoilMergeDistance(double verticalSoilBladeMergeDistance) {
			agxTerrainSWIGPINVOKE.ShovelSettings_setVerticalBladeSoilMergeDistance(swigCPtr, verticalSoilBladeMergeDistance);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public double getVerticalBladeSoilMergeDistance() {
			double ret = agxTerrainSWIGPINVOKE.ShovelSettings_getVerticalBladeSoilMergeDistance(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Creates a native object with no arguments and takes ownership of it, just like the
		/// parameterised constructor.
		/// </summary>
		public ShovelSettings() : this(agxTerrainSWIGPINVOKE.new_ShovelSettings__SWIG_1(), true) {
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// A zero pointer gives null. A non-zero pointer is wrapped with ownership set to false, so
		/// this wrapper is not responsible for releasing the native advanced settings.
		/// </summary>
		public AdvancedShovelSettings getAdvancedSettings() {
			IntPtr cPtr = agxTerrainSWIGPINVOKE.ShovelSettings_getAdvancedSettings__SWIG_0(swigCPtr);
			// The wrapper is built before the pending-exception check runs, so an exception can be
			// thrown even though a wrapper was already created.
			AdvancedShovelSettings ret = (cPtr == IntPtr.Zero) ? null : new AdvancedShovelSettings(cPtr, false);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Reports the native dirty flag as-is. The managed class does not set or clear it when its
		/// own setters are called.
		/// </summary>
		public bool isDirty() {
			bool ret = agxTerrainSWIGPINVOKE.ShovelSettings_isDirty(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Writes the dirty flag directly, which lets callers clear it after they have picked up
		/// changes or force it on.
		/// </summary>
		public void setDirty(bool enable) {
			agxTerrainSWIGPINVOKE.ShovelSettings_setDirty(swigCPtr, enable);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
