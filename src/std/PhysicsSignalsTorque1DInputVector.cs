/*
 * Wraps a handle to a native vector of Torque1DInput objects and forwards every list operation
 * through PhysicsSWIGPINVOKE. After each native call the code checks SWIGPendingException and
 * rethrows, so native errors surface as managed exceptions. The swigCMemOwn flag decides whether
 * Dispose, the finalizer or swigRelease deletes the native vector. Elements come back through
 * getitem or getitemcopy, which turn returned pointers into managed objects with
 * CoreSWIG.CreateDowncastable. The nested enumerator reads through the indexer and compares Count
 * with a size taken when it was created.
 */
namespace std {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;
	
	public class PhysicsSignalsTorque1DInputVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Signals.Torque1DInput> {
		/// <summary>
		/// The native pointer, set to a zero handle once disposed or released. HandleRef keeps this
		/// wrapper reachable until each P/Invoke call returns, so the finalizer cannot delete the
		/// vector during a call.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native vector. It is cleared before deletion, so
		/// a second Dispose cannot delete twice.
		/// </summary>
		protected bool swigCMemOwn;

		/// <summary>
		/// Used for pointers that come back from native calls. GetRange and Repeat pass true here,
		/// so the new wrapper deletes what it receives.
		/// </summary>
		public PhysicsSignalsTorque1DInputVector(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null wrapper yields an IntPtr.Zero handle, so methods such as AddRange can pass a
		/// missing vector as a zero pointer.
		/// </summary>
		public static HandleRef getCPtr(PhysicsSignalsTorque1DInputVector obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only
		/// zeroes the handle and does not delete. The original handle is returned, and this wrapper
		/// is left with a zero pointer.
		/// </summary>
		public static HandleRef swigRelease(PhysicsSignalsTorque1DInputVector obj) {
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

		~PhysicsSignalsTorque1DInputVector() {
			Dispose(false);
		}

		  public void Dispose() {
			  Dispose(true);
			  GC.SuppressFinalize(this);
		  }

		  /// <summary>
		  /// The lock serialises an explicit Dispose against the finalizer. The zero-handle check
		  /// makes repeated calls do nothing, and a non-owning wrapper only drops its pointer.
		  /// </summary>
		  protected virtual void Dispose(bool disposing) {
			lock(this) {
			  if (swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
				  swigCMemOwn = false;
				  PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsTorque1DInputVector(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			  }
			}
		  }

		  /// <summary>
		  /// Builds an empty native vector through the parameterless constructor, then calls Add
		  /// for each item. The foreach cast throws InvalidCastException for an item of another
		  /// type.
		  /// </summary>
		  public PhysicsSignalsTorque1DInputVector(IEnumerable c) : this() {
			if (c == null)
			  throw new ArgumentNullException("c");
			foreach (openplx.Physics.Signals.Torque1DInput element in c) {
			  this.Add(element);
			}
		  }

		  public PhysicsSignalsTorque1DInputVector(IEnumerable<openplx.Physics.Signals.Torque1DInput> c) : this() {
			if (c == null)
			  throw new ArgumentNullException("c");
			foreach (openplx.Physics.Signals.Torque1DInput element in c) {
			  this.Add(element);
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
		  /// The getter uses getitem, while CopyTo uses getitemcopy. Both return null when the
		  /// native side gives back a zero pointer.
		  /// </summary>
		  public openplx.Physics.Signals.Torque1DInput this[int index]  {
			get {
			  return getitem(index);
			}
			set {
			  setitem(index, value);
			}
		  }

		  public int Capacity {
			get {
			  return (int)capacity();
			}
			set {
			  // The negative check must come first, because (uint)-1 is 4294967295 and would pass
			  // the size test. Example: with Count 5, setting 3 throws, and setting 10 reserves
			  // 10.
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

		  /// <summary>
		  /// Both short overloads copy the whole vector through the four-argument version.
		  /// </summary>
		  public void CopyTo(openplx.Physics.Signals.Torque1DInput[] array)
		  {
			CopyTo(0, array, 0, this.Count);
		  }

		  public void CopyTo(openplx.Physics.Signals.Torque1DInput[] array, int arrayIndex)
		  {
			CopyTo(0, array, arrayIndex, this.Count);
		  }

		  public void CopyTo(int index, openplx.Physics.Signals.Torque1DInput[] array, int arrayIndex, int count)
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
			// Example: with Count 4, index 2 and count 3 give 5 > 4, so the call throws before any
			// element is copied.
			if (index+count > this.Count || arrayIndex+count > array.Length)
			  throw new ArgumentException("Number of elements to copy is too large.");
			for (int i=0; i<count; i++)
			  array.SetValue(getitemcopy(index+i), arrayIndex+i);
		  }


		  /// <summary>
		  /// An empty vector gives a zero-length array.
		  /// </summary>
		  public openplx.Physics.Signals.Torque1DInput[] ToArray() {
			openplx.Physics.Signals.Torque1DInput[] array = new openplx.Physics.Signals.Torque1DInput[this.Count];
			this.CopyTo(array);
			return array;
		  }

		  System.Collections.Generic.IEnumerator<openplx.Physics.Signals.Torque1DInput> System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Torque1DInput>.GetEnumerator() {
			return new PhysicsSignalsTorque1DInputVectorEnumerator(this);
		  }

		  IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return new PhysicsSignalsTorque1DInputVectorEnumerator(this);
		  }

		  /// <summary>
		  /// All three GetEnumerator forms return a new enumerator, and each one takes the current
		  /// Count as its size.
		  /// </summary>
		  public PhysicsSignalsTorque1DInputVectorEnumerator GetEnumerator() {
			return new PhysicsSignalsTorque1DInputVectorEnumerator(this);
		  }

		  // Type-safe enumerator
		  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
		  /// whenever the collection is modified. This has been done for changes in the size of the
		  /// collection but not when one of the elements of the collection is modified as it is a bit
		  /// tricky to detect unmanaged code that modifies the collection under our feet.
		  public sealed class PhysicsSignalsTorque1DInputVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Signals.Torque1DInput>, System.IDisposable {
			private PhysicsSignalsTorque1DInputVector collectionRef;
			/// <summary>
			/// -1 means not started; after that it is the index of the last element read.
			/// </summary>
			private int currentIndex;
			/// <summary>
			/// Null whenever the last MoveNext failed; Current reads this as a modified collection.
			/// </summary>
			private object currentObject;
			/// <summary>
			/// Count at creation. A change in size, whether growing or shrinking, ends the
			/// enumeration.
			/// </summary>
			private int currentSize;

			  public PhysicsSignalsTorque1DInputVectorEnumerator(PhysicsSignalsTorque1DInputVector collection) {
				collectionRef = collection;
				currentIndex = -1;
				currentObject = null;
				currentSize = collectionRef.Count;
			  }

			  // Type-safe iterator Current
			  public openplx.Physics.Signals.Torque1DInput Current {
				get {
				  // The checks run in this order. A null element read through the indexer also
				  // leaves currentObject null, so it too is reported as modified.
				  if (currentIndex == -1)
					throw new InvalidOperationException("Enumeration not started.");
				  if (currentIndex > currentSize - 1)
					throw new InvalidOperationException("Enumeration finished.");
				  if (currentObject == null)
					throw new InvalidOperationException("Collection modified.");
				  return (openplx.Physics.Signals.Torque1DInput)currentObject;
				}
			  }

			  // Type-unsafe IEnumerator.Current
			  object System.Collections.IEnumerator.Current {
				get {
				  return Current;
				}
			  }

			  public bool MoveNext() {
				int size = collectionRef.Count;
				// Example: with a snapshot of 3 and currentIndex 2, 3 < 3 fails and MoveNext
				// returns false. If an Add makes Count 4, the sizes differ, and MoveNext returns
				// false rather than throwing. Current then throws "Collection modified." because
				// the index is still in range and the object is null.
				bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
				if (moveOkay) {
				  currentIndex++;
				  currentObject = collectionRef[currentIndex];
				} else {
				  currentObject = null;
				}
				return moveOkay;
			  }

			  public void Reset() {
				// The position is cleared before the check, so it is reset even when Reset throws.
				// The snapshot is not refreshed, so after a size change every later Reset throws
				// and MoveNext keeps returning false.
				currentIndex = -1;
				currentObject = null;
				if (collectionRef.Count != currentSize) {
				  throw new InvalidOperationException("Collection modified.");
				}
			  }

			  
			  /// <summary>
			  /// Only resets the position and leaves the collection untouched.
			  /// </summary>
			  public void Dispose() {
					currentIndex = -1;
					currentObject = null;
			  }
		  }

		  /// <summary>
		  /// Constructs a new empty vector.
		  /// </summary>
		  public PhysicsSignalsTorque1DInputVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsTorque1DInputVector__SWIG_0(), true) {
			// Native wrappers record an error in SWIGPendingException instead of throwing across
			// the boundary. Every native call in this class is followed by this check, which
			// rethrows it.
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		  }

		  
		  /// <summary>
		  /// The native side builds the new vector from the other vector's pointer, and this
		  /// wrapper owns the result. A null argument passes a zero handle.
		  /// </summary>
		  public PhysicsSignalsTorque1DInputVector(PhysicsSignalsTorque1DInputVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsTorque1DInputVector__SWIG_1(PhysicsSignalsTorque1DInputVector.getCPtr(other)), true) {
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		  }

		  
		  public void Clear() {
			PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_Clear(swigCPtr);
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		  }

		  
		  /// <summary>
		  /// Passes the element's native pointer from Torque1DInput.getCPtr.
		  /// </summary>
		  public void Add(openplx.Physics.Signals.Torque1DInput x) {
			PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_Add(swigCPtr, openplx.Physics.Signals.Torque1DInput.getCPtr(x));
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		  }

		  
		  private uint size() {
			// Native sizes are uint. Count and Capacity cast them to int.
			uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_size(swigCPtr);
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }

		  
		  private bool empty() {
			bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_empty(swigCPtr);
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }

		  
		  private uint capacity() {
			uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_capacity(swigCPtr);
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }

		  
		  private void reserve(uint n) {
			PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_reserve(swigCPtr, n);
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		  }

		  /// <summary>
		  /// Creates the vector with the given capacity and sets its ownership to true.
		  /// </summary>
		  public PhysicsSignalsTorque1DInputVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsTorque1DInputVector__SWIG_2(capacity), true) {
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		  }

		  
		  private openplx.Physics.Signals.Torque1DInput getitemcopy(int index) {
			IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_getitemcopy(swigCPtr, index);
			// A zero pointer maps to null. Any other pointer is wrapped by
			// CoreSWIG.CreateDowncastable as a Torque1DInput.
			openplx.Physics.Signals.Torque1DInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DInput>(cPtr);
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }

		  
		  private openplx.Physics.Signals.Torque1DInput getitem(int index) {
			IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_getitem(swigCPtr, index);
			openplx.Physics.Signals.Torque1DInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DInput>(cPtr);
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }

		  
		  private void setitem(int index, openplx.Physics.Signals.Torque1DInput val) {
			PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_setitem(swigCPtr, index, openplx.Physics.Signals.Torque1DInput.getCPtr(val));
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		  }

		  
		  public void AddRange(PhysicsSignalsTorque1DInputVector values) {
			// Appends the other vector's elements on the native side, without going through
			// managed Add.
			PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_AddRange(swigCPtr, PhysicsSignalsTorque1DInputVector.getCPtr(values));
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		  }

		  
		  public PhysicsSignalsTorque1DInputVector GetRange(int index, int count) {
			IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_GetRange(swigCPtr, index, count);
			// The returned vector is a new native object owned by its wrapper. A zero pointer
			// gives null.
			PhysicsSignalsTorque1DInputVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsTorque1DInputVector(cPtr, true);
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }

		  
		  public void Insert(int index, openplx.Physics.Signals.Torque1DInput x) {
			PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_Insert(swigCPtr, index, openplx.Physics.Signals.Torque1DInput.getCPtr(x));
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		  }

		  
		  public void InsertRange(int index, PhysicsSignalsTorque1DInputVector values) {
			// Inserts a whole native vector at index in one native call.
			PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_InsertRange(swigCPtr, index, PhysicsSignalsTorque1DInputVector.getCPtr(values));
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		  }

		  
		  public void RemoveAt(int index) {
			PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_RemoveAt(swigCPtr, index);
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		  }

		  
		  public void RemoveRange(int index, int count) {
			// Removes count elements starting at index in a single native call.
			PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_RemoveRange(swigCPtr, index, count);
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		  }

		  
		  public static PhysicsSignalsTorque1DInputVector Repeat(openplx.Physics.Signals.Torque1DInput value, int count) {
			IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_Repeat(openplx.Physics.Signals.Torque1DInput.getCPtr(value), count);
			// Static factory. The result owns its native vector, or is null for a zero pointer.
			PhysicsSignalsTorque1DInputVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsTorque1DInputVector(cPtr, true);
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }

		  
		  public void Reverse() {
			PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_Reverse__SWIG_0(swigCPtr);
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		  }

		  
		  public void Reverse(int index, int count) {
			// Reverses only the count elements starting at index; the parameterless overload
			// reverses all of them.
			PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_Reverse__SWIG_1(swigCPtr, index, count);
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		  }

		  
		  public void SetRange(int index, PhysicsSignalsTorque1DInputVector values) {
			// Overwrites elements starting at index with those in values, using the values
			// vector's handle.
			PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DInputVector_SetRange(swigCPtr, index, PhysicsSignalsTorque1DInputVector.getCPtr(values));
			if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		  }

	}

}
