/*
 * Wraps a native signal source mapper through P/Invoke, linking assembly or power-line objects
 * with a string-keyed reference map. The static create and createPreMapped factories return
 * wrappers that own their native object, and Dispose or the finalizer frees it at most once.
 * findMappedRaw queries a live mapper, while the static populate methods fill a caller's
 * StringReferenceMap without creating a mapper. Each factory, lookup and populate call checks
 * afterwards for an exception the native side left pending and rethrows it.
 */
namespace agxopenplx {
	/// <summary>
	/// Values cross to native code as plain ints through (int) casts, so their numbers must not
	/// change.
	/// </summary>
	public enum SignalSourceMapMode {
		Name = 0,
		Uuid = 1
	}
	public class SignalSourceMapper : System.IDisposable {
		/// <summary>
		/// Native pointer; HandleRef keeps this wrapper from being collected while a native call is
		/// using it.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native object; cleared before the delete so a
		/// second Dispose cannot delete again.
		/// </summary>
		private bool swigCMemOwnBase;
	
		public SignalSourceMapper(System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwnBase = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
		
		/// <summary>
		/// A null wrapper maps to a zero handle, so native code receives a null pointer.
		/// </summary>
		public static System.Runtime.InteropServices.HandleRef getCPtr(SignalSourceMapper obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}
	
		~SignalSourceMapper() {
			Dispose(false);
		}
	
		public void Dispose() {
			Dispose(true);
			// Skips the finalizer once the native object has already been released here.
			System.GC.SuppressFinalize(this);
		}
	
		protected virtual void Dispose(bool disposing) {
			// Serializes a caller's Dispose against the finalizer so the owned check and delete
			// run as one step.
			lock(this) {
				if(swigCPtr.Handle != System.IntPtr.Zero) {
					if (swigCMemOwnBase) {
						swigCMemOwnBase = false;
						agxOpenPLXSWIGPINVOKE.delete_agxopenplx_SignalSourceMapper(swigCPtr);
					}
					// Reset even when not owned, so later calls through this wrapper pass a zero
					// pointer.
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
			}
		}
	
		public static SignalSourceMapper create(ralneVo.Assembly assembly, agxPowerLine.PowerLine power_line, SignalSourceMapMode map_mode) {
			System.IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_SignalSourceMapper_create__SWIG_0(ralneVo.Assembly.getCPtr(assembly), agxPowerLine.PowerLine.getCPtr(power_line), (int)map_mode);
			// A zero pointer from native code gives null; otherwise the wrapper takes ownership
			// (true) and deletes it on Dispose.
			SignalSourceMapper ret = (cPtr == System.IntPtr.Zero) ? null : new SignalSourceMapper(cPtr, true);
			if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Same as above, but no map mode is sent; the native overload picks it.
		/// </summary>
		public static SignalSourceMapper create(ralneVo.Assembly assembly, agxPowerLine.PowerLine power_line) {
			System.IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_SignalSourceMapper_create__SWIG_1(ralneVo.Assembly.getCPtr(assembly), agxPowerLine.PowerLine.getCPtr(power_line));
			SignalSourceMapper ret = (cPtr == System.IntPtr.Zero) ? null : new SignalSourceMapper(cPtr, true);
			if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public static SignalSourceMapper create(ralneVo.Assembly assembly) {
			System.IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_SignalSourceMapper_create__SWIG_2(ralneVo.Assembly.getCPtr(assembly));
			SignalSourceMapper ret = (cPtr == System.IntPtr.Zero) ? null : new SignalSourceMapper(cPtr, true);
			if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Builds a mapper from an existing StringReferenceMap, such as one filled by the populate
		/// methods below.
		/// </summary>
		public static SignalSourceMapper createPreMapped(std.StringReferenceMap ref_map, SignalSourceMapMode map_mode) {
			System.IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_SignalSourceMapper_createPreMapped__SWIG_0(std.StringReferenceMap.getCPtr(ref_map), (int)map_mode);
			SignalSourceMapper ret = (cPtr == System.IntPtr.Zero) ? null : new SignalSourceMapper(cPtr, true);
			if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public static SignalSourceMapper createPreMapped(std.StringReferenceMap ref_map) {
			System.IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_SignalSourceMapper_createPreMapped__SWIG_1(std.StringReferenceMap.getCPtr(ref_map));
			SignalSourceMapper ret = (cPtr == System.IntPtr.Zero) ? null : new SignalSourceMapper(cPtr, true);
			if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		public agx.Referenced findMappedRaw(openplx.Core.Object object_) {
			System.IntPtr cPtr = agxOpenPLXSWIGPINVOKE.agxopenplx_SignalSourceMapper_findMappedRaw(swigCPtr, openplx.Core.Object.getCPtr(object_));
			// Wrapped with ownership false, so disposing the result never deletes the native
			// object; a zero pointer returns null.
			agx.Referenced ret = (cPtr == System.IntPtr.Zero) ? null : new agx.Referenced(cPtr, false);
			if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	
		/// <summary>
		/// Fills ref_map in place from the assembly, keying entries by name or uuid as map_mode
		/// selects.
		/// </summary>
		public static void populateWithConstraints(ralneVo.Assembly assembly, std.StringReferenceMap ref_map, SignalSourceMapMode map_mode) {
			agxOpenPLXSWIGPINVOKE.agxopenplx_SignalSourceMapper_populateWithConstraints(ralneVo.Assembly.getCPtr(assembly), std.StringReferenceMap.getCPtr(ref_map), (int)map_mode);
			if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void populateWithSecondaryConstraints(ralneVo.Assembly assembly, std.StringReferenceMap ref_map, SignalSourceMapMode map_mode) {
			agxOpenPLXSWIGPINVOKE.agxopenplx_SignalSourceMapper_populateWithSecondaryConstraints(ralneVo.Assembly.getCPtr(assembly), std.StringReferenceMap.getCPtr(ref_map), (int)map_mode);
			if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
		}
	
		/// <summary>
		/// Same as the assembly populators, but reads from a power line.
		/// </summary>
		public static void populateWithUnits(agxPowerLine.PowerLine power_line, std.StringReferenceMap ref_map, SignalSourceMapMode map_mode) {
			agxOpenPLXSWIGPINVOKE.agxopenplx_SignalSourceMapper_populateWithUnits(agxPowerLine.PowerLine.getCPtr(power_line), std.StringReferenceMap.getCPtr(ref_map), (int)map_mode);
			if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
		}
	
		public static void populateWithConnectors(agxPowerLine.PowerLine power_line, std.StringReferenceMap ref_map, SignalSourceMapMode map_mode) {
			agxOpenPLXSWIGPINVOKE.agxopenplx_SignalSourceMapper_populateWithConnectors(agxPowerLine.PowerLine.getCPtr(power_line), std.StringReferenceMap.getCPtr(ref_map), (int)map_mode);
			if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

	}
}
