/*
 * Presents a native vector of openplx.DriveTrain.Gear objects to .NET code as an enumerable,
 * list-like collection. The wrapper holds only a handle. Every member forwards that handle to
 * DriveTrainSWIGPINVOKE and checks SWIGPendingException afterwards, so Count, Capacity and
 * elements are fetched fresh from native memory on each use. swigCMemOwn decides who deletes that
 * memory, and Dispose, the finalizer and swigRelease all act on it. Enumeration uses the nested
 * enumerator, which compares the live Count with the Count seen when it was created.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
namespace std {
/// <summary>
/// Only IEnumerable and IDisposable are implemented, not IList, so callers that need an IList must
/// copy through ToArray first.
/// </summary>
public class DriveTrainGearVector : IDisposable, IEnumerable, IEnumerable<openplx.DriveTrain.Gear> {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	/// <summary>
	/// Wraps an existing pointer without validation; ownership decides whether Dispose deletes it.
	/// </summary>
	public DriveTrainGearVector(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(DriveTrainGearVector obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Moves the native vector out of this wrapper. The owned flag goes false before Dispose, so
	/// only the handle is zeroed, and the saved handle is returned. Unowned memory throws; null
	/// returns a zero handle.
	/// </summary>
	public static HandleRef swigRelease(DriveTrainGearVector obj) {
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
	/// Runs only when Dispose was not called; it deletes memory still owned at that point.
	/// </summary>
	~DriveTrainGearVector() {
		Dispose(false);
	}

	public void Dispose() {
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	/// <summary>
	/// Owned memory is deleted once, with the flag cleared first. The handle is zeroed even when
	/// the memory is not owned, so a second call returns at the zero check.
	/// </summary>
	protected virtual void Dispose(bool disposing) {
		lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					DriveTrainSWIGPINVOKE.delete_std_DriveTrainGearVector(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// The non-generic source is cast element by element in foreach. One element that is not a Gear
	/// throws InvalidCastException, with the earlier elements already in the native vector, which
	/// this() created before the null check.
	/// </summary>
	public DriveTrainGearVector(IEnumerable c) : this() {
		if (c == null)
			throw new ArgumentNullException("c");
		foreach (openplx.DriveTrain.Gear element in c) {
			this.Add(element);
		}
	}

	public DriveTrainGearVector(IEnumerable<openplx.DriveTrain.Gear> c) : this() {
		if (c == null)
			throw new ArgumentNullException("c");
		foreach (openplx.DriveTrain.Gear element in c) {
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
	/// Indices reach the native side without a managed range check; reads use getitem and writes
	/// use setitem.
	/// </summary>
	public openplx.DriveTrain.Gear this[int index]  {
		get {
			return getitem(index);
		}
		set {
			setitem(index, value);
		}
	}

	/// <summary>
	/// Setter guards: value &lt; 0 is caught before the cast to uint, and a value under Count is
	/// refused. Example: with Count 2, Capacity = 1 throws and Capacity = 10 reserves 10.
	/// </summary>
	public int Capacity {
		get {
			return (int)capacity();
		}
		set {
			if (value < 0 || (uint)value < size())
				throw new ArgumentOutOfRangeException("Capacity");
			this.reserve((uint)value);
		}
	}

	public bool IsEmpty { get { return empty(); } }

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

	public void CopyTo(openplx.DriveTrain.Gear[] array)
	{
		CopyTo(0, array, 0, this.Count);
	}

	public void CopyTo(openplx.DriveTrain.Gear[] array, int arrayIndex)
	{
		CopyTo(0, array, arrayIndex, this.Count);
	}

	/// <summary>
	/// All validation finishes before copying, so a bad argument never causes a partial copy.
	/// Example: index 2, count 3 and Count 4 give 2 + 3 = 5 &gt; 4, which throws. A valid range is
	/// copied through getitemcopy, one native call per element.
	/// </summary>
	public void CopyTo(int index, openplx.DriveTrain.Gear[] array, int arrayIndex, int count)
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
	/// An empty vector yields a zero-length array.
	/// </summary>
	public openplx.DriveTrain.Gear[] ToArray() {
		openplx.DriveTrain.Gear[] array = new openplx.DriveTrain.Gear[this.Count];
		this.CopyTo(array);
		return array;
	}

	IEnumerator<openplx.DriveTrain.Gear> IEnumerable<openplx.DriveTrain.Gear>.GetEnumerator() {
		return new DriveTrainGearVectorEnumerator(this);
	}

	IEnumerator IEnumerable.GetEnumerator() {
		return new DriveTrainGearVectorEnumerator(this);
	}

	public DriveTrainGearVectorEnumerator GetEnumerator() {
		return new DriveTrainGearVectorEnumerator(this);
	}

	/// <summary>
	/// Creates an empty native vector that this wrapper owns. The native call leaves any error in
	/// SWIGPendingException, where it is rethrown here; each method below repeats this check after
	/// its native call.
	/// </summary>
	public DriveTrainGearVector() : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainGearVector__SWIG_0(), true) {
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public DriveTrainGearVector(DriveTrainGearVector other) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainGearVector__SWIG_1(DriveTrainGearVector.getCPtr(other)), true) {
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Clear() {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_Clear(swigCPtr);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Add(openplx.DriveTrain.Gear x) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_Add(swigCPtr, openplx.DriveTrain.Gear.getCPtr(x));
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	private uint size() {
		uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_size(swigCPtr);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private bool empty() {
		bool ret = DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_empty(swigCPtr);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private uint capacity() {
		uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_capacity(swigCPtr);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private void reserve(uint n) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_reserve(swigCPtr, n);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public DriveTrainGearVector(int capacity) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainGearVector__SWIG_2(capacity), true) {
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Copy path for CopyTo. With a zero pointer, the pending check runs before null is returned,
	/// so a native failure throws; a real pointer becomes a Gear through
	/// CoreSWIG.CreateDowncastable.
	/// </summary>
	private openplx.DriveTrain.Gear getitemcopy(int index) {
		IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_getitemcopy(swigCPtr, index);
		if (cPtr == IntPtr.Zero) {
			if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return null;
		}
		openplx.DriveTrain.Gear ret = CoreSWIG.CreateDowncastable<openplx.DriveTrain.Gear>(cPtr);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Indexer and enumerator path, with the same zero-pointer handling.
	/// </summary>
	private openplx.DriveTrain.Gear getitem(int index) {
		IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_getitem(swigCPtr, index);
		if (cPtr == IntPtr.Zero) {
			if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return null;
		}
		openplx.DriveTrain.Gear ret = CoreSWIG.CreateDowncastable<openplx.DriveTrain.Gear>(cPtr);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private void setitem(int index, openplx.DriveTrain.Gear val) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_setitem(swigCPtr, index, openplx.DriveTrain.Gear.getCPtr(val));
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void AddRange(DriveTrainGearVector values) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_AddRange(swigCPtr, DriveTrainGearVector.getCPtr(values));
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The result is taken as owned, so disposing the returned vector frees it; a zero pointer
	/// gives null. Repeat below follows the same rule.
	/// </summary>
	public DriveTrainGearVector GetRange(int index, int count) {
		IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_GetRange(swigCPtr, index, count);
		DriveTrainGearVector ret = (cPtr == IntPtr.Zero) ? null : new DriveTrainGearVector(cPtr, true);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void Insert(int index, openplx.DriveTrain.Gear x) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_Insert(swigCPtr, index, openplx.DriveTrain.Gear.getCPtr(x));
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void InsertRange(int index, DriveTrainGearVector values) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_InsertRange(swigCPtr, index, DriveTrainGearVector.getCPtr(values));
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Changing Count here ends any running enumeration at its next MoveNext.
	/// </summary>
	public void RemoveAt(int index) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_RemoveAt(swigCPtr, index);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void RemoveRange(int index, int count) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_RemoveRange(swigCPtr, index, count);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public static DriveTrainGearVector Repeat(openplx.DriveTrain.Gear value, int count) {
		IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_Repeat(openplx.DriveTrain.Gear.getCPtr(value), count);
		DriveTrainGearVector ret = (cPtr == IntPtr.Zero) ? null : new DriveTrainGearVector(cPtr, true);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void Reverse() {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_Reverse__SWIG_0(swigCPtr);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Reversing a span leaves Count as it is, so running enumerators do not detect it.
	/// </summary>
	public void Reverse(int index, int count) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_Reverse__SWIG_1(swigCPtr, index, count);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetRange(int index, DriveTrainGearVector values) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearVector_SetRange(swigCPtr, index, DriveTrainGearVector.getCPtr(values));
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	// Type-safe enumerator
	/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
	/// whenever the collection is modified. This has been done for changes in the size of the
	/// collection but not when one of the elements of the collection is modified as it is a bit
	/// tricky to detect unmanaged code that modifies the collection under our feet.
	public sealed class DriveTrainGearVectorEnumerator : IEnumerator, IEnumerator<openplx.DriveTrain.Gear> {
		private DriveTrainGearVector collectionRef;
		/// <summary>
		/// -1 before the first MoveNext and after Reset or Dispose.
		/// </summary>
		private int currentIndex;
		/// <summary>
		/// Holds the element from the last successful MoveNext; null after a failed one.
		/// </summary>
		private object currentObject;
		private int currentSize;

		public DriveTrainGearVectorEnumerator(DriveTrainGearVector collection) {
			collectionRef = collection;
			currentIndex = -1;
			currentObject = null;
			currentSize = collectionRef.Count;
		}

		// Type-safe iterator Current
		public openplx.DriveTrain.Gear Current {
			// Checked in order: not started, past the end of the snapshot, then a cleared element,
			// which is reported as a modified collection.
			get {
				if (currentIndex == -1)
					throw new InvalidOperationException("Enumeration not started.");
				if (currentIndex > currentSize - 1)
					throw new InvalidOperationException("Enumeration finished.");
				if (currentObject == null)
					throw new InvalidOperationException("Collection modified.");
				return (openplx.DriveTrain.Gear)currentObject;
			}
		}

		// Type-unsafe IEnumerator.Current
		object IEnumerator.Current {
			get {
				return Current;
			}
		}

		/// <summary>
		/// Count is read on every call. Moving on requires the next index to be below it and Count
		/// to be unchanged since construction. Example: snapshot 3, then a RemoveAt mid-loop leaves
		/// 2, so MoveNext returns false and the loop simply ends.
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
		/// Position is cleared before the check. Because currentSize is kept, a changed Count makes
		/// every later Reset throw.
		/// </summary>
		public void Reset() {
			currentIndex = -1;
			currentObject = null;
			if (collectionRef.Count != currentSize) {
				throw new InvalidOperationException("Collection modified.");
			}
		}

		/// <summary>
		/// Clears the position only; the collection stays undisposed.
		/// </summary>
		public void Dispose() {
		  currentIndex = -1;
		  currentObject = null;
		}
	}
}
}
