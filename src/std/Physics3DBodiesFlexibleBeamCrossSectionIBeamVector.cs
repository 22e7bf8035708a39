/*
 * Exposes a native vector of IBeam cross-section handles through the .NET list and enumeration
 * interfaces. Every operation passes the stored native pointer to a Physics3DSWIGPINVOKE entry
 * point, then checks Physics3DSWIGPINVOKE.SWIGPendingException and rethrows any exception the
 * native side recorded during the call. Ownership is tracked by swigCMemOwn: only an owning
 * wrapper deletes the native vector, once, in Dispose or the finalizer, and swigRelease hands that
 * duty to the caller. Elements read back are wrapped fresh through CoreSWIG.CreateDowncastable.
 * The nested enumerator walks indices and watches Count for size changes.
 */
namespace std
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;

	public class Physics3DBodiesFlexibleBeamCrossSectionIBeamVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam> {
		/// <summary>
		/// Native address of the vector, reset to a zero handle after disposal so later disposal
		/// calls do nothing; HandleRef keeps this wrapper reachable while each native call runs.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native vector; cleared before the delete so the
		/// delete runs at most once.
		/// </summary>
		protected bool swigCMemOwn;

		/// <summary>
		/// Adopts an existing native pointer; with cMemoryOwn false this wrapper never deletes the
		/// native vector.
		/// </summary>
		public Physics3DBodiesFlexibleBeamCrossSectionIBeamVector(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null wrapper maps to a zero handle, so native entry points get a null pointer instead
		/// of this method throwing.
		/// </summary>
		public static HandleRef getCPtr(Physics3DBodiesFlexibleBeamCrossSectionIBeamVector obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Hands ownership to the caller: clearing swigCMemOwn before Dispose makes Dispose drop
		/// the handle without deleting, and the saved handle is returned. A non-owning wrapper
		/// throws because it has no ownership to give up.
		/// </summary>
		public static HandleRef swigRelease(Physics3DBodiesFlexibleBeamCrossSectionIBeamVector obj) {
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
		/// Passes false, but the native delete in Dispose(bool) still runs for an owning wrapper,
		/// so a wrapper that was never disposed frees its native vector here.
		/// </summary>
		~Physics3DBodiesFlexibleBeamCrossSectionIBeamVector() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
		  // The lock makes the zero-handle test, the delete and the reset happen together when
		  // several Dispose calls overlap.
		  lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				Physics3DSWIGPINVOKE.delete_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector(swigCPtr);
			  }
			  // The handle is zeroed even when not owned, so any later call passes a null pointer
			  // to the native side.
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
		  }
		}

		/// <summary>
		/// Chains to the parameterless constructor for a new empty owned vector, then adds elements
		/// in order; a non-IBeam element fails the foreach cast and throws, leaving the earlier
		/// elements already added.
		/// </summary>
		public Physics3DBodiesFlexibleBeamCrossSectionIBeamVector(System.Collections.IEnumerable c) : this() {
			if (c == null)
			throw new ArgumentNullException("c");
			foreach (openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam element in c) {
			Add(element);
			}
		}

		/// <summary>
		/// Same as the non-generic overload, except no per-element cast is needed.
		/// </summary>
		public Physics3DBodiesFlexibleBeamCrossSectionIBeamVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam> c) : this() {
			if (c == null)
			throw new ArgumentNullException("c");
			foreach (openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam element in c) {
			Add(element);
			}
		}

		public bool IsFixedSize {
			get {
				return false;
			}
		}

		public bool IsReadOnly {
			get {
				return false;
			}
		}

		/// <summary>
		/// No index check is done here; reads build a new wrapper through getitem, writes go
		/// through setitem, and native failures come back as the rethrown pending exception.
		/// </summary>
		public openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam this[int index]  {
			get {
			  return getitem(index);
			}
			set {
			  setitem(index, value);
			}
		}

		/// <summary>
		/// The value &lt; 0 test runs first, so the uint cast in the second test never sees a
		/// negative number. Example: with 3 elements, Capacity = 2 throws and Capacity = 10 calls
		/// reserve(10).
		/// </summary>
		public int Capacity {
			get {
				return (int)capacity();
			}
			set {
				if (value < 0 || (uint)value < size())
					throw new ArgumentOutOfRangeException("Capacity");
				reserve((uint)value);
			}
		}

		public bool IsEmpty {
			get {
				return empty();
			}
		}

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

		public void CopyTo(openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam[] array)
		{
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam[] array, int arrayIndex)
		{
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// Every argument is checked before anything is written, so a rejected call leaves array
		/// untouched. Example: Count 5, index 3, count 3 gives 6 &gt; 5 and throws. Each element is
		/// fetched with getitemcopy and stored with array.SetValue.
		/// </summary>
		public void CopyTo(int index, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam[] array, int arrayIndex, int count)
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
		/// Produces a managed array of new element wrappers; an empty vector gives a zero-length
		/// array.
		/// </summary>
		public openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam[] ToArray() {
			openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam[] array = new openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam[this.Count];
			this.CopyTo(array);
			return array;
		}

		/// <summary>
		/// Both interface forms return the same nested enumerator as the public GetEnumerator.
		/// </summary>
		System.Collections.Generic.IEnumerator<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam> System.Collections.Generic.IEnumerable<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam>.GetEnumerator() {
			return new Physics3DBodiesFlexibleBeamCrossSectionIBeamVectorEnumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return new Physics3DBodiesFlexibleBeamCrossSectionIBeamVectorEnumerator(this);
		}

		/// <summary>
		/// Public and typed, so foreach on this class uses the concrete enumerator directly instead
		/// of an interface.
		/// </summary>
		public Physics3DBodiesFlexibleBeamCrossSectionIBeamVectorEnumerator GetEnumerator() {
			return new Physics3DBodiesFlexibleBeamCrossSectionIBeamVectorEnumerator(this);
		}

		// Type-safe enumerator
		/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
		/// whenever the collection is modified. This has been done for changes in the size of the
		/// collection but not when one of the elements of the collection is modified as it is a bit
		/// tricky to detect unmanaged code that modifies the collection under our feet.
		public sealed class Physics3DBodiesFlexibleBeamCrossSectionIBeamVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam> {
			/// <summary>
			/// The enumerated vector; the enumerator does not own or dispose it.
			/// </summary>
			private Physics3DBodiesFlexibleBeamCrossSectionIBeamVector collectionRef;
			/// <summary>
			/// Position of the current element, -1 before the first MoveNext and after Reset or
			/// Dispose.
			/// </summary>
			private int currentIndex;
			/// <summary>
			/// Element cached by the last successful MoveNext; null after a failed move, Reset or
			/// Dispose.
			/// </summary>
			private object currentObject;
			/// <summary>
			/// Count captured at construction and compared with the live Count to detect size
			/// changes.
			/// </summary>
			private int currentSize;

			public Physics3DBodiesFlexibleBeamCrossSectionIBeamVectorEnumerator(Physics3DBodiesFlexibleBeamCrossSectionIBeamVector collection) {
				collectionRef = collection;
				currentIndex = -1;
				currentObject = null;
				currentSize = collectionRef.Count;
			}

			// Type-safe iterator Current
			public openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam Current {
				// Checks run in order: not started, past the end, then a null cached element,
				// which is the state any failed MoveNext leaves.
				get {
					if (currentIndex == -1)
						throw new InvalidOperationException("Enumeration not started.");
					if (currentIndex > currentSize - 1)
						throw new InvalidOperationException("Enumeration finished.");
					if (currentObject == null)
						throw new InvalidOperationException("Collection modified.");
					return (openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam)currentObject;
				}
			}

			// Type-unsafe IEnumerator.Current
			object IEnumerator.Current {
				get {
					return Current;
				}
			}

			public bool MoveNext() {
				int size = collectionRef.Count;
				// Moving is refused at the end or when Count differs from the snapshot. Example:
				// with a snapshot of 3, adding one element makes every later MoveNext return
				// false.
				bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
				if (moveOkay) {
					currentIndex++;
					// Goes through the indexer, so each step makes one native getitem call and
					// wraps the result.
					currentObject = collectionRef[currentIndex];
				} else {
					currentObject = null;
				}
				return moveOkay;
			}

			/// <summary>
			/// Rewinds before the size check, so even when it throws the enumerator is already
			/// before the first element; the snapshot is not refreshed, so a changed size keeps
			/// MoveNext refusing.
			/// </summary>
			public void Reset() {
				currentIndex = -1;
				currentObject = null;
				if (collectionRef.Count != currentSize) {
					throw new InvalidOperationException("Collection modified.");
				}
			}

			/// <summary>
			/// Clears only the enumerator's own position and cached element; the collection is left
			/// alone.
			/// </summary>
			public void Dispose() {
				currentIndex = -1;
				currentObject = null;
			}
		}

		/// <summary>
		/// Creates and owns a new empty native vector; the pending-exception check reports a
		/// failure during native construction.
		/// </summary>
		public Physics3DBodiesFlexibleBeamCrossSectionIBeamVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector__SWIG_0(), true) {
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The new wrapper owns a native vector built from other; a null other reaches the native
		/// side as a zero handle through getCPtr.
		/// </summary>
		public Physics3DBodiesFlexibleBeamCrossSectionIBeamVector(Physics3DBodiesFlexibleBeamCrossSectionIBeamVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector__SWIG_1(Physics3DBodiesFlexibleBeamCrossSectionIBeamVector.getCPtr(other)), true) {
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Clear() {
			Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Clear(swigCPtr);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// x is passed as its native handle from IBeam.getCPtr.
		/// </summary>
		public void Add(openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam x) {
			Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Add(swigCPtr, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam.getCPtr(x));
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Unsigned native size; Count casts it to int, and the Capacity setter compares against
		/// it.
		/// </summary>
		private uint size() {
			uint ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_size(swigCPtr);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private bool empty() {
			bool ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_empty(swigCPtr);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private uint capacity() {
			uint ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_capacity(swigCPtr);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void reserve(uint n) {
			Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_reserve(swigCPtr, n);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The int goes straight to the native constructor; no range check is done here.
		/// </summary>
		public Physics3DBodiesFlexibleBeamCrossSectionIBeamVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector__SWIG_2(capacity), true) {
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Used by CopyTo: a zero pointer becomes null, otherwise CoreSWIG.CreateDowncastable
		/// builds the wrapper, and the wrapper is dropped if a pending exception is then thrown.
		/// </summary>
		private openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam getitemcopy(int index) {
			IntPtr ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_getitemcopy(swigCPtr, index);
			openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam rethandle = (ret == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam>(ret);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
			return rethandle;
		}

		/// <summary>
		/// Backs the indexer getter and follows the same null and wrapping rules as getitemcopy.
		/// </summary>
		private openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam getitem(int index) {
			IntPtr ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_getitem(swigCPtr, index);
			openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam rethandle = (ret == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam>(ret);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
			return rethandle;
		}

		private void setitem(int index, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam val) {
			Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_setitem(swigCPtr, index, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam.getCPtr(val));
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Appends all of values in one native call; a null values arrives natively as a zero
		/// handle.
		/// </summary>
		public void AddRange(Physics3DBodiesFlexibleBeamCrossSectionIBeamVector values) {
			Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_AddRange(swigCPtr, Physics3DBodiesFlexibleBeamCrossSectionIBeamVector.getCPtr(values));
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The returned wrapper owns the native vector the call produced, so disposing it frees
		/// that range; a zero result gives null.
		/// </summary>
		public Physics3DBodiesFlexibleBeamCrossSectionIBeamVector GetRange(int index, int count) {
			IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_GetRange(swigCPtr, index, count);
			Physics3DBodiesFlexibleBeamCrossSectionIBeamVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DBodiesFlexibleBeamCrossSectionIBeamVector(cPtr, true);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// As with the other index-based edits below, no arguments are checked here, and native
		/// failures are rethrown as the pending exception.
		/// </summary>
		public void Insert(int index, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam x) {
			Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Insert(swigCPtr, index, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam.getCPtr(x));
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public void InsertRange(int index, Physics3DBodiesFlexibleBeamCrossSectionIBeamVector values) {
			Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_InsertRange(swigCPtr, index, Physics3DBodiesFlexibleBeamCrossSectionIBeamVector.getCPtr(values));
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveAt(int index) {
			Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_RemoveAt(swigCPtr, index);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveRange(int index, int count) {
			Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_RemoveRange(swigCPtr, index, count);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Static: builds a new owned vector holding value count times, or null if the native call
		/// returns a zero pointer.
		/// </summary>
		public static Physics3DBodiesFlexibleBeamCrossSectionIBeamVector Repeat(openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam value, int count) {
			IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Repeat(openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.IBeam.getCPtr(value), count);
			Physics3DBodiesFlexibleBeamCrossSectionIBeamVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DBodiesFlexibleBeamCrossSectionIBeamVector(cPtr, true);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void Reverse() {
			Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Reverse__SWIG_0(swigCPtr);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Reverse(int index, int count) {
			Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_Reverse__SWIG_1(swigCPtr, index, count);
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public void SetRange(int index, Physics3DBodiesFlexibleBeamCrossSectionIBeamVector values) {
			Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionIBeamVector_SetRange(swigCPtr, index, Physics3DBodiesFlexibleBeamCrossSectionIBeamVector.getCPtr(values));
			if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

	}

}
