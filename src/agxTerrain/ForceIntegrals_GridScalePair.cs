/*
 * Wraps two native agxTerrain objects for managed callers: ForceIntegrals, a set of double getters
 * and settable double fields, and GridScalePair, a fixed-size list of
 * RegressionPlanesParameters.GridScale values. Each wrapper holds a HandleRef to its native object
 * and a flag saying whether it owns that object. Every member forwards to agxTerrainSWIGPINVOKE
 * and then rethrows any exception the native side left pending. Ownership ends in Dispose, reached
 * from the finalizer, Dispose() or swigRelease, and the flag is cleared before freeing, so each
 * wrapper releases its object at most once. GridScalePair adds indexing, copying and an enumerator
 * that stops when the container's size changes.
 */
namespace agxTerrain
{
	using System;
	using System.Runtime.InteropServices;

	public class ForceIntegrals : agx.CSBase, IDisposable {
		/// <summary>
		/// Handle to the native object; because it is a HandleRef, the wrapper stays reachable for
		/// the length of each native call, so the finalizer cannot run in the middle of one.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True while this wrapper is responsible for freeing the native object; Dispose and
		/// swigRelease set it false before anything else, so ownership ends exactly once.
		/// </summary>
		protected bool swigCMemOwn;
		
		/// <summary>
		/// Adopts an existing native pointer; with cMemoryOwn false the wrapper only borrows it,
		/// and Dispose leaves the object alone.
		/// </summary>
		public ForceIntegrals(IntPtr cPtr, bool cMemoryOwn) : base(false) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		/// <summary>
		/// A null wrapper maps to a zero handle, so callers can pass null straight through to
		/// native functions that take this type.
		/// </summary>
		public static HandleRef getCPtr(ForceIntegrals obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Points the wrapper at a different native object without touching swigCMemOwn or
		/// releasing the previous object.
		/// </summary>
		protected void ReconfigureSwigPointer(IntPtr cPtr) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Hashes the native pointer, matching Equals, so two wrappers around the same native
		/// object hash alike.
		/// </summary>
		public override int GetHashCode() {
			return swigCPtr.Handle.GetHashCode();
		}

		/// <summary>
		/// Arguments that are not ForceIntegrals fall back to base.Equals; otherwise equality means
		/// the same native pointer, not equal field values.
		/// </summary>
		public override bool Equals(object rhs) {
			var o = rhs as ForceIntegrals ;
			if( o == null ) return base.Equals(rhs) ;
			return swigCPtr.Handle == o.swigCPtr.Handle;
		}

		public static bool operator ==(ForceIntegrals o1, ForceIntegrals o2) {
			// The casts to object avoid recursing into this operator; two nulls are equal, and
			// null never equals a non-null wrapper.
			if( (object) o1 == null ) return ( (object) o2 == null );
			return o1.Equals((object) o2);
		}
	
		public static bool operator !=(ForceIntegrals o1, ForceIntegrals o2) {
			return !(o1 == o2);
		}
		
		/// <summary>
		/// Hands native ownership to the caller. Clearing swigCMemOwn first makes the following
		/// Dispose skip deletion, so the returned handle still points to a live object. Throws if
		/// this wrapper did not own the object, and a null wrapper yields a zero handle.
		/// </summary>
		public static HandleRef swigRelease(ForceIntegrals obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new ApplicationException("Cannot release ownership as memory is not owned");
				HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			} else {
				return new HandleRef(null, IntPtr.Zero);
			}
		}
		
		/// <summary>
		/// Runs only when Dispose was never called, and frees the native object if the wrapper
		/// still owns it.
		/// </summary>
		~ForceIntegrals() {
			Dispose(false);
		}
		
		public void Dispose() {
			Dispose(true);
			// Dispose(true) has already released the object, so the finalizer would only repeat a
			// no-op.
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// The lock stops the finalizer and an explicit Dispose from both freeing the object.
		/// Referenced classes are released through unreference, others through
		/// delete_ForceIntegrals. In both paths the flag is cleared and the pointer checked for
		/// zero first, so a second call does nothing. The disposing argument does not change what
		/// happens.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			lock(this) {
			if (isReferencedClass()) {
            if (swigCMemOwn) {
               if (swigCPtr.Handle != IntPtr.Zero) {
                  swigCMemOwn = false;
                  try{
                                     // An AccessViolationException raised by unreference is
                                     // swallowed, so disposal does not throw from here.
                                     unreference();
                                     } catch (AccessViolationException){}
               }
            }
			} else {
               if (swigCMemOwn) {
                  if (swigCPtr.Handle != IntPtr.Zero) {
                     swigCMemOwn = false;
                     agxTerrainSWIGPINVOKE.delete_ForceIntegrals(swigCPtr);
                  }
               } 
			}
			}
		}

		/// <summary>
		/// Each getter returns one value computed on the native object. When the native call leaves
		/// an exception pending, the check throws it instead of returning ret.
		/// </summary>
		public double getTractionLimit() {
			double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_getTractionLimit(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getCompactionResistanceLimit() {
			double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_getCompactionResistanceLimit(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getDrawbarPullIntegral() {
			double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_getDrawbarPullIntegral(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getLateralForceLimit() {
			double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_getLateralForceLimit(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getLateralShearForceIntegral() {
			double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_getLateralShearForceIntegral(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getLateralBulldozingForceIntegral() {
			double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_getLateralBulldozingForceIntegral(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getResidualRollingResistanceLimit() {
			double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_getResidualRollingResistanceLimit(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getTotalTerrainShearTorqueIntegral() {
			double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_getTotalTerrainShearTorqueIntegral(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getTractionTorqueIntegral() {
			double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_getTractionTorqueIntegral(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getTwistingResistanceTorqueFromShearStressIntegral() {
			double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_getTwistingResistanceTorqueFromShearStressIntegral(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getTwistingResistanceTorqueFromBulldozingIntegral() {
			double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_getTwistingResistanceTorqueFromBulldozingIntegral(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getTwistingResistanceLimit() {
			double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_getTwistingResistanceLimit(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getNormalForceLimit() {
			double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_getNormalForceLimit(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getNormalForceFromNormalStressIntegral() {
			double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_getNormalForceFromNormalStressIntegral(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getNormalForceFromShearIntegral() {
			double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_getNormalForceFromShearIntegral(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Each property pair reads and writes a native field directly, so a value set through one
		/// wrapper is seen by any other wrapper of the same native object.
		/// </summary>
		public double ft { 
			set {
				agxTerrainSWIGPINVOKE.ForceIntegrals_ft_set(swigCPtr, value);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_ft_get(swigCPtr);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}
		
		public double rc { 
			set {
				agxTerrainSWIGPINVOKE.ForceIntegrals_rc_set(swigCPtr, value);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_rc_get(swigCPtr);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}
		
		public double fzTau { 
			set {
				agxTerrainSWIGPINVOKE.ForceIntegrals_fzTau_set(swigCPtr, value);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_fzTau_get(swigCPtr);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}
		
		public double fzSigmaN { 
			set {
				agxTerrainSWIGPINVOKE.ForceIntegrals_fzSigmaN_set(swigCPtr, value);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_fzSigmaN_get(swigCPtr);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}
		
		public double fyTau { 
			set {
				agxTerrainSWIGPINVOKE.ForceIntegrals_fyTau_set(swigCPtr, value);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_fyTau_get(swigCPtr);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}
		
		public double fyBulldozing { 
			set {
				agxTerrainSWIGPINVOKE.ForceIntegrals_fyBulldozing_set(swigCPtr, value);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_fyBulldozing_get(swigCPtr);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}
		
		public double tTau { 
			set {
				agxTerrainSWIGPINVOKE.ForceIntegrals_tTau_set(swigCPtr, value);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_tTau_get(swigCPtr);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}
		
		public double ftr { 
			set {
				agxTerrainSWIGPINVOKE.ForceIntegrals_ftr_set(swigCPtr, value);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_ftr_get(swigCPtr);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}
		
		public double twiYTau { 
			set {
				agxTerrainSWIGPINVOKE.ForceIntegrals_twiYTau_set(swigCPtr, value);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_twiYTau_get(swigCPtr);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}
		
		public double twiBulldozing { 
			set {
				agxTerrainSWIGPINVOKE.ForceIntegrals_twiBulldozing_set(swigCPtr, value);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = agxTerrainSWIGPINVOKE.ForceIntegrals_twiBulldozing_get(swigCPtr);
				if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}
		
		/// <summary>
		/// Creates a new native ForceIntegrals that this wrapper owns, so Dispose or the finalizer
		/// will delete it.
		/// </summary>
		public ForceIntegrals() : this(agxTerrainSWIGPINVOKE.new_ForceIntegrals(), true) {
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

	}

	/// <summary>
	/// List-like view over a native fixed-size container. Count is queried from native code on
	/// every use, and elements cross the boundary as int-cast GridScale values.
	/// </summary>
	public class GridScalePair : agx.CSBase, IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<RegressionPlanesParameters.GridScale> {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		public GridScalePair(IntPtr cPtr, bool cMemoryOwn) : base(false) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(GridScalePair obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected void ReconfigureSwigPointer(IntPtr cPtr) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		public override int GetHashCode() {
			return swigCPtr.Handle.GetHashCode();
		}

		public override bool Equals(object rhs) {
			var o = rhs as GridScalePair ;
			if( o == null ) return base.Equals(rhs) ;
			return swigCPtr.Handle == o.swigCPtr.Handle;
		}

		public static bool operator ==(GridScalePair o1, GridScalePair o2) {
			if( (object) o1 == null ) return ( (object) o2 == null );
			return o1.Equals((object) o2);
		}

		public static bool operator !=(GridScalePair o1, GridScalePair o2) {
			return !(o1 == o2);
		}

		public static HandleRef swigRelease(GridScalePair obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new ApplicationException("Cannot release ownership as memory is not owned");
				HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			} else {
				return new HandleRef(null, IntPtr.Zero);
			}
		}

		~GridScalePair() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
			lock(this) {
			if (isReferencedClass()) {
            if (swigCMemOwn) {
               if (swigCPtr.Handle != IntPtr.Zero) {
                  swigCMemOwn = false;
                  try{
                                     unreference();
                                     } catch (AccessViolationException){}
               }
            }
			} else {
               if (swigCMemOwn) {
                  if (swigCPtr.Handle != IntPtr.Zero) {
                     swigCMemOwn = false;
                     agxTerrainSWIGPINVOKE.delete_GridScalePair(swigCPtr);
                  }
               } 
			}
			}
		}

		/// <summary>
		/// Starts from a default native container, then copies items of c in order until Count
		/// slots are filled. Extra items are ignored, and with fewer items the remaining slots keep
		/// whatever the default constructor gave them. For example, with Count 2 and three items,
		/// only the first two are written. A null c throws before any copying.
		/// </summary>
		public GridScalePair(System.Collections.ICollection c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			int count = Count;
			var ie = c.GetEnumerator();
			int index = 0;
			while (ie.MoveNext()) {
				if (index >= count)
					return;
				this[index++] = (RegressionPlanesParameters.GridScale)(ie.Current);
			}
		}

		/// <summary>
		/// Reports a fixed size because the class exposes no add or remove; only Fill, the indexer,
		/// Swap and Reverse change contents.
		/// </summary>
		public bool IsFixedSize {
			get {
				return true;
			}
		}

		public bool IsReadOnly {
			get {
				return false;
			}
		}

		/// <summary>
		/// Indexing goes straight to native getitem and setitem. This class does no bounds check of
		/// its own, so an index error can only surface through the pending-exception check.
		/// </summary>
		public RegressionPlanesParameters.GridScale this[int index]  {
			get {
				return getitem(index);
			}
			set {
				setitem(index, value);
			}
		}

		public bool IsEmpty {
			get {
				return empty();
			}
		}

		/// <summary>
		/// Makes a native size query on every access, so a loop that tests Count makes one native
		/// call per test.
		/// </summary>
		public int Count {
			get {
				return (int)size();
			}
		}

		public bool IsSynchronized {
			get {
				return false;
			}
		}

		public void CopyTo(RegressionPlanesParameters.GridScale[] array)
		{
			// Copies every element into the start of array.
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(RegressionPlanesParameters.GridScale[] array, int arrayIndex)
		{
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// Validates every argument before writing anything, so a failing call leaves array
		/// untouched. Elements are read one by one through getitemcopy. Example: index 0, count 2,
		/// arrayIndex 3 requires array.Length of at least 5 and Count of at least 2.
		/// </summary>
		public void CopyTo(int index, RegressionPlanesParameters.GridScale[] array, int arrayIndex, int count)
		{
			if (array == null)
				throw new ArgumentNullException("array");
			if (index < 0)
				throw new ArgumentOutOfRangeException("index", "Value is less than zero");
			if (arrayIndex < 0)
				throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
			if (count < 0)
				throw new ArgumentOutOfRangeException("count", "Value is less than zero");
			if (array.Rank > 1)
				throw new ArgumentException("Multi dimensional array.", "array");
			if (index+count > this.Count || arrayIndex+count > array.Length)
				throw new ArgumentException("Number of elements to copy is too large.");
			for (int i=0; i<count; i++)
				array.SetValue(getitemcopy(index+i), arrayIndex+i);
		}

		/// <summary>
		/// The array is sized from Count, and CopyTo reads Count again to decide how many elements
		/// to copy.
		/// </summary>
		public RegressionPlanesParameters.GridScale[] ToArray() {
			RegressionPlanesParameters.GridScale[] array = new RegressionPlanesParameters.GridScale[Count];
			CopyTo(array);
			return array;
		}

		System.Collections.Generic.IEnumerator<RegressionPlanesParameters.GridScale> System.Collections.Generic.IEnumerable<RegressionPlanesParameters.GridScale>.GetEnumerator() {
			return new GridScalePairEnumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return new GridScalePairEnumerator(this);
		}

		/// <summary>
		/// All three GetEnumerator methods return the same enumerator type; foreach uses this
		/// public one, so it gets the concrete enumerator without going through the interfaces.
		/// </summary>
		public GridScalePairEnumerator GetEnumerator() {
			return new GridScalePairEnumerator(this);
		}

		// Type-safe enumerator
		/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
		/// whenever the collection is modified. This has been done for changes in the size of the
		/// collection but not when one of the elements of the collection is modified as it is a bit
		/// tricky to detect unmanaged code that modifies the collection under our feet.
		public sealed class GridScalePairEnumerator : System.Collections.IEnumerator, 
			System.Collections.Generic.IEnumerator<RegressionPlanesParameters.GridScale>,
			IDisposable {
			private GridScalePair collectionRef;
			private int currentIndex;
			/// <summary>
			/// Null before the first MoveNext and after any failed one; Current uses this to tell
			/// that there is no valid element.
			/// </summary>
			private object currentObject;
			/// <summary>
			/// Count at the moment the enumerator was created; MoveNext and Reset compare against
			/// it to detect size changes.
			/// </summary>
			private int currentSize;

			public GridScalePairEnumerator(GridScalePair collection) {
				collectionRef = collection;
				// Index -1 means positioned before the first element.
				currentIndex = -1;
				currentObject = null;
				currentSize = collectionRef.Count;
			}

			// Type-safe iterator Current
			public RegressionPlanesParameters.GridScale Current {
				get {
					// The checks run in order: not started, past the end, then no current element
					// left by the last MoveNext.
					if (currentIndex == -1)
						throw new InvalidOperationException("Enumeration not started.");
					if (currentIndex > currentSize - 1)
						throw new InvalidOperationException("Enumeration finished.");
					if (currentObject == null)
						throw new InvalidOperationException("Collection modified.");
					return (RegressionPlanesParameters.GridScale)currentObject;
				}
			}

			// Type-unsafe IEnumerator.Current
			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}

			/// <summary>
			/// Stops both at the end and when Count differs from the size captured at creation. It
			/// returns false rather than throwing, so a size change simply ends a foreach. Example:
			/// with size 2 the calls return true, true, then false, and currentIndex stays at 1.
			/// </summary>
			public bool MoveNext() {
				int size = collectionRef.Count;
				bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
				if (moveOkay) {
					currentIndex++;
					currentObject = collectionRef[currentIndex];
				} else {
					currentObject = null;
				}
				return moveOkay;
			}

			/// <summary>
			/// Rewinds before checking the size, so the enumerator is rewound even when the
			/// exception is thrown.
			/// </summary>
			public void Reset() {
				currentIndex = -1;
				currentObject = null;
				if (collectionRef.Count != currentSize) {
					throw new InvalidOperationException("Collection modified.");
				}
			}

			/// <summary>
			/// Only rewinds; the enumerator holds no native resource of its own.
			/// </summary>
			public void Dispose() {
				currentIndex = -1;
				currentObject = null;
			}
		}

		/// <summary>
		/// Creates a new native container that this wrapper owns.
		/// </summary>
		public GridScalePair() : this(agxTerrainSWIGPINVOKE.new_GridScalePair__SWIG_0(), true) {
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Builds a new owned native container from other's handle; a null other passes a zero
		/// handle to the native constructor.
		/// </summary>
		public GridScalePair(GridScalePair other) : this(agxTerrainSWIGPINVOKE.new_GridScalePair__SWIG_1(GridScalePair.getCPtr(other)), true) {
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		private uint size() {
			uint ret = agxTerrainSWIGPINVOKE.GridScalePair_size(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private bool empty() {
			bool ret = agxTerrainSWIGPINVOKE.GridScalePair_empty(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Sets every element to value, passed to native code in its int form.
		/// </summary>
		public void Fill(RegressionPlanesParameters.GridScale value) {
			agxTerrainSWIGPINVOKE.GridScalePair_Fill(swigCPtr, (int)value);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Passes both native handles to the native swap; neither wrapper's pointer nor its
		/// ownership flag changes.
		/// </summary>
		public void Swap(GridScalePair other) {
			agxTerrainSWIGPINVOKE.GridScalePair_Swap(swigCPtr, GridScalePair.getCPtr(other));
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		private RegressionPlanesParameters.GridScale getitemcopy(int index) {
			// The native int result is cast back to GridScale; CopyTo reads through this method,
			// while the indexer uses getitem.
			RegressionPlanesParameters.GridScale ret = (RegressionPlanesParameters.GridScale)agxTerrainSWIGPINVOKE.GridScalePair_getitemcopy(swigCPtr, index);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private RegressionPlanesParameters.GridScale getitem(int index) {
			RegressionPlanesParameters.GridScale ret = (RegressionPlanesParameters.GridScale)agxTerrainSWIGPINVOKE.GridScalePair_getitem(swigCPtr, index);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void setitem(int index, RegressionPlanesParameters.GridScale val) {
			// The enum is passed as its int form, matching the casts in Fill and the getters.
			agxTerrainSWIGPINVOKE.GridScalePair_setitem(swigCPtr, index, (int)val);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Reverse() {
			agxTerrainSWIGPINVOKE.GridScalePair_Reverse__SWIG_0(swigCPtr);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Index and count go to native code without checks here; any range validation happens on
		/// the native side and surfaces through the pending-exception check.
		/// </summary>
		public void Reverse(int index, int count) {
			agxTerrainSWIGPINVOKE.GridScalePair_Reverse__SWIG_1(swigCPtr, index, count);
			if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
