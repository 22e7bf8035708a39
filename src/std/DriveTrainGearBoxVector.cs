/*
 * Wraps a native vector of openplx.DriveTrain.GearBox objects as a .NET collection with list-style
 * members. Each member passes swigCPtr to a DriveTrainSWIGPINVOKE entry point and then rethrows
 * any exception that call left pending. The elements, Count and Capacity therefore live only in
 * native memory and are read again on every use. swigCMemOwn decides whether Dispose or the
 * finalizer deletes that memory. The nested enumerator records Count when it is created and reads
 * elements through the indexer one step at a time.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
namespace std {
public class DriveTrainGearBoxVector : IDisposable, IEnumerable, IEnumerable<openplx.DriveTrain.GearBox> {
	/// <summary>
	/// HandleRef ties the native address to this wrapper, so the garbage collector keeps the
	/// wrapper alive while a native call is using it; Dispose sets it to zero.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True while this wrapper must delete the native vector; it is cleared before deletion, so the
	/// memory is deleted at most once.
	/// </summary>
	protected bool swigCMemOwn;

	/// <summary>
	/// Takes cPtr as it is, without checking it; with cMemoryOwn false the wrapper only borrows the
	/// vector and never deletes it.
	/// </summary>
	public DriveTrainGearBoxVector(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper maps to a zero handle rather than throwing, which is how the range methods
	/// pass a null argument on.
	/// </summary>
	public static HandleRef getCPtr(DriveTrainGearBoxVector obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Hands ownership to the caller. Clearing the flag first makes Dispose zero this wrapper's
	/// handle without deleting the memory, and the handle saved before that is returned. Throws if
	/// the memory is not owned; null yields a zero handle.
	/// </summary>
	public static HandleRef swigRelease(DriveTrainGearBoxVector obj) {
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

	~DriveTrainGearBoxVector() {
		Dispose(false);
	}

	public void Dispose() {
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	/// <summary>
	/// The lock keeps Dispose and the finalizer from both deleting. The first pass sets the handle
	/// to zero, so any later call finds it zero and does nothing.
	/// </summary>
	protected virtual void Dispose(bool disposing) {
		lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					DriveTrainSWIGPINVOKE.delete_std_DriveTrainGearBoxVector(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// this() creates the empty native vector before c is checked. foreach casts each element to
	/// GearBox, so an element of another type throws InvalidCastException after the earlier
	/// elements were already added.
	/// </summary>
	public DriveTrainGearBoxVector(IEnumerable c) : this() {
		if (c == null)
			throw new ArgumentNullException("c");
		foreach (openplx.DriveTrain.GearBox element in c) {
			this.Add(element);
		}
	}

	public DriveTrainGearBoxVector(IEnumerable<openplx.DriveTrain.GearBox> c) : this() {
		if (c == null)
			throw new ArgumentNullException("c");
		foreach (openplx.DriveTrain.GearBox element in c) {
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

	public openplx.DriveTrain.GearBox this[int index]  {
		get {
			return getitem(index);
		}
		set {
			setitem(index, value);
		}
	}

	/// <summary>
	/// Capacity counts native slots, not elements. The setter rejects negatives before the uint
	/// cast, and values below Count: with 5 elements, setting 3 throws ArgumentOutOfRangeException
	/// and setting 8 calls reserve(8).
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

	public void CopyTo(openplx.DriveTrain.GearBox[] array)
	{
		CopyTo(0, array, 0, this.Count);
	}

	public void CopyTo(openplx.DriveTrain.GearBox[] array, int arrayIndex)
	{
		CopyTo(0, array, arrayIndex, this.Count);
	}

	/// <summary>
	/// Every check runs before the first write, so a rejected call leaves array untouched. Example:
	/// Count 4, array length 6 and arrayIndex 3 give 3 + 4 = 7 &gt; 6, which throws. Each copied
	/// element costs one getitemcopy call.
	/// </summary>
	public void CopyTo(int index, openplx.DriveTrain.GearBox[] array, int arrayIndex, int count)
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

	public openplx.DriveTrain.GearBox[] ToArray() {
		openplx.DriveTrain.GearBox[] array = new openplx.DriveTrain.GearBox[this.Count];
		this.CopyTo(array);
		return array;
	}

	IEnumerator<openplx.DriveTrain.GearBox> IEnumerable<openplx.DriveTrain.GearBox>.GetEnumerator() {
		return new DriveTrainGearBoxVectorEnumerator(this);
	}

	IEnumerator IEnumerable.GetEnumerator() {
		return new DriveTrainGearBoxVectorEnumerator(this);
	}

	/// <summary>
	/// Returning the concrete enumerator lets foreach over this type bind to it directly; the
	/// explicit interface versions above serve callers that hold only an IEnumerable.
	/// </summary>
	public DriveTrainGearBoxVectorEnumerator GetEnumerator() {
		return new DriveTrainGearBoxVectorEnumerator(this);
	}

	/// <summary>
	/// Creates an empty native vector that this wrapper owns. A failure shows up as an exception
	/// pending in SWIGPendingException and is rethrown here; every wrapper method below repeats
	/// this call-then-check step.
	/// </summary>
	public DriveTrainGearBoxVector() : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainGearBoxVector__SWIG_0(), true) {
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public DriveTrainGearBoxVector(DriveTrainGearBoxVector other) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainGearBoxVector__SWIG_1(DriveTrainGearBoxVector.getCPtr(other)), true) {
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Clear() {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_Clear(swigCPtr);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Add(openplx.DriveTrain.GearBox x) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_Add(swigCPtr, openplx.DriveTrain.GearBox.getCPtr(x));
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	private uint size() {
		uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_size(swigCPtr);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private bool empty() {
		bool ret = DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_empty(swigCPtr);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private uint capacity() {
		uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_capacity(swigCPtr);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private void reserve(uint n) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_reserve(swigCPtr, n);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public DriveTrainGearBoxVector(int capacity) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainGearBoxVector__SWIG_2(capacity), true) {
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Backs CopyTo. A zero pointer means null, but the pending check comes first, so a native
	/// failure throws instead of looking like a null element. Any other pointer is wrapped by
	/// CoreSWIG.CreateDowncastable.
	/// </summary>
	private openplx.DriveTrain.GearBox getitemcopy(int index) {
		IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_getitemcopy(swigCPtr, index);
		if (cPtr == IntPtr.Zero) {
			if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return null;
		}
		openplx.DriveTrain.GearBox ret = CoreSWIG.CreateDowncastable<openplx.DriveTrain.GearBox>(cPtr);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Backs the indexer and the enumerator, with the same null and wrapping rules.
	/// </summary>
	private openplx.DriveTrain.GearBox getitem(int index) {
		IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_getitem(swigCPtr, index);
		if (cPtr == IntPtr.Zero) {
			if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
			return null;
		}
		openplx.DriveTrain.GearBox ret = CoreSWIG.CreateDowncastable<openplx.DriveTrain.GearBox>(cPtr);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private void setitem(int index, openplx.DriveTrain.GearBox val) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_setitem(swigCPtr, index, openplx.DriveTrain.GearBox.getCPtr(val));
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void AddRange(DriveTrainGearBoxVector values) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_AddRange(swigCPtr, DriveTrainGearBoxVector.getCPtr(values));
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The returned vector owns the native result and deletes it on Dispose or finalization; a zero
	/// pointer yields null.
	/// </summary>
	public DriveTrainGearBoxVector GetRange(int index, int count) {
		IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_GetRange(swigCPtr, index, count);
		DriveTrainGearBoxVector ret = (cPtr == IntPtr.Zero) ? null : new DriveTrainGearBoxVector(cPtr, true);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void Insert(int index, openplx.DriveTrain.GearBox x) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_Insert(swigCPtr, index, openplx.DriveTrain.GearBox.getCPtr(x));
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void InsertRange(int index, DriveTrainGearBoxVector values) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_InsertRange(swigCPtr, index, DriveTrainGearBoxVector.getCPtr(values));
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Removals change Count, which makes any live enumerator stop at its next MoveNext.
	/// </summary>
	public void RemoveAt(int index) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_RemoveAt(swigCPtr, index);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void RemoveRange(int index, int count) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_RemoveRange(swigCPtr, index, count);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Same ownership rule as GetRange.
	/// </summary>
	public static DriveTrainGearBoxVector Repeat(openplx.DriveTrain.GearBox value, int count) {
		IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_Repeat(openplx.DriveTrain.GearBox.getCPtr(value), count);
		DriveTrainGearBoxVector ret = (cPtr == IntPtr.Zero) ? null : new DriveTrainGearBoxVector(cPtr, true);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Reversal leaves Count unchanged, so a live enumerator does not detect it.
	/// </summary>
	public void Reverse() {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_Reverse__SWIG_0(swigCPtr);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Reverse(int index, int count) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_Reverse__SWIG_1(swigCPtr, index, count);
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetRange(int index, DriveTrainGearBoxVector values) {
		DriveTrainSWIGPINVOKE.std_DriveTrainGearBoxVector_SetRange(swigCPtr, index, DriveTrainGearBoxVector.getCPtr(values));
		if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	// Type-safe enumerator
	/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
	/// whenever the collection is modified. This has been done for changes in the size of the
	/// collection but not when one of the elements of the collection is modified as it is a bit
	/// tricky to detect unmanaged code that modifies the collection under our feet.
	public sealed class DriveTrainGearBoxVectorEnumerator : IEnumerator, IEnumerator<openplx.DriveTrain.GearBox> {
		private DriveTrainGearBoxVector collectionRef;
		private int currentIndex;
		private object currentObject;
		/// <summary>
		/// Count at construction; MoveNext stops once the live Count differs from it.
		/// </summary>
		private int currentSize;

		public DriveTrainGearBoxVectorEnumerator(DriveTrainGearBoxVector collection) {
			collectionRef = collection;
			currentIndex = -1;
			currentObject = null;
			currentSize = collectionRef.Count;
		}

		// Type-safe iterator Current
		public openplx.DriveTrain.GearBox Current {
			get {
				if (currentIndex == -1)
					throw new InvalidOperationException("Enumeration not started.");
				if (currentIndex > currentSize - 1)
					throw new InvalidOperationException("Enumeration finished.");
				if (currentObject == null)
					throw new InvalidOperationException("Collection modified.");
				return (openplx.DriveTrain.GearBox)currentObject;
			}
		}

		// Type-unsafe IEnumerator.Current
		object IEnumerator.Current {
			get {
				return Current;
			}
		}

		/// <summary>
		/// Advances only while the next index is below the live Count and that Count still equals
		/// the snapshot. Example: snapshot 3, then an Add mid-loop makes Count 4, so MoveNext
		/// returns false and the loop ends without an exception.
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
		/// State resets before the size check. The snapshot is never refreshed, so once Count has
		/// changed, every Reset throws.
		/// </summary>
		public void Reset() {
			currentIndex = -1;
			currentObject = null;
			if (collectionRef.Count != currentSize) {
				throw new InvalidOperationException("Collection modified.");
			}
		}

		public void Dispose() {
		  currentIndex = -1;
		  currentObject = null;
		}
	}
}
}
