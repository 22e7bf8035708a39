/*
 * Wraps a native vector of TIM781 items behind a .NET list-like surface. The class holds a handle
 * to the native vector and a flag saying whether it owns it. Every member forwards to a
 * SensorsSWIGPINVOKE entry point, then checks SWIGPendingException before returning. The ownership
 * flag decides whether Dispose or the finalizer deletes the native vector. The nested enumerator
 * reads items through the indexer and records Count when it is created, so adding or removing
 * items mid-walk ends or fails the walk. CopyTo and ToArray check their arguments in .NET before
 * reading any item from the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

/// <summary>
/// Implements only the generic and non-generic IEnumerable; the list-like members beyond that are
/// plain public methods, not an IList implementation.
/// </summary>
public class SensorsLibraryLIDARsSICKTIM781Vector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Sensors.Library.LIDARs.SICK.TIM781>
{
	/// <summary>
	/// Handle to the native vector; it becomes a zero handle once disposed or released, which is
	/// how Dispose knows nothing is left to free.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True when this wrapper must delete the native vector; it is cleared before deletion or
	/// release so the delete happens at most once.
	/// </summary>
	protected bool swigCMemOwn;

	/// <summary>
	/// Adopts an existing native pointer; with cMemoryOwn false this wrapper never deletes it and
	/// the caller keeps responsibility for it.
	/// </summary>
	public SensorsLibraryLIDARsSICKTIM781Vector(IntPtr cPtr, bool cMemoryOwn)
	{
		swigCMemOwn = cMemoryOwn;
		// HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a
		// native call using the handle is in progress.
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// Gives native calls the handle of obj; a null obj maps to a zero handle instead of throwing.
	/// </summary>
	public static HandleRef getCPtr(SensorsLibraryLIDARsSICKTIM781Vector obj)
	{
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Hands the native pointer to the caller. Ownership is dropped first, so the Dispose call
	/// clears the handle without deleting the vector, and the old handle is returned. A non-owning
	/// wrapper throws, since it has nothing to hand over.
	/// </summary>
	public static HandleRef swigRelease(SensorsLibraryLIDARsSICKTIM781Vector obj)
	{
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
	/// Runs only if Dispose was never called, because Dispose suppresses finalization.
	/// </summary>
	~SensorsLibraryLIDARsSICKTIM781Vector()
	{
		Dispose(false);
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing)
	{
		// Serializes Dispose calls so the flag test and the native delete happen once.
		lock (this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					SensorsSWIGPINVOKE.delete_std_SensorsLibraryLIDARsSICKTIM781Vector(swigCPtr);
				}
				// Zeroing the handle turns any later Dispose call into a no-op.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// Starts from an empty native vector via this() and appends each item in order; the foreach
	/// cast throws InvalidCastException for any item that is not a TIM781.
	/// </summary>
	public SensorsLibraryLIDARsSICKTIM781Vector(System.Collections.IEnumerable c) : this()
	{
		if (c == null)
			throw new ArgumentNullException("c");
		foreach (openplx.Sensors.Library.LIDARs.SICK.TIM781 element in c) {
			this.Add(element);
		}
	}

	/// <summary>
	/// Same as the untyped constructor, but items are already typed, so no cast can fail.
	/// </summary>
	public SensorsLibraryLIDARsSICKTIM781Vector(System.Collections.Generic.IEnumerable<openplx.Sensors.Library.LIDARs.SICK.TIM781> c) : this()
	{
		if (c == null)
			throw new ArgumentNullException("c");
		foreach (openplx.Sensors.Library.LIDARs.SICK.TIM781 element in c) {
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
	/// Performs no index check here. Reads and writes go straight to getitem and setitem, and any
	/// native error is rethrown after the call.
	/// </summary>
	public openplx.Sensors.Library.LIDARs.SICK.TIM781 this[int index]  {
		get {
			return getitem(index);
		}
		set {
			setitem(index, value);
		}
	}

	/// <summary>
	/// Capacity and Count both convert the native unsigned values to int.
	/// </summary>
	public int Capacity {
		get {
			return (int)capacity();
		}
		set {
			// The negative check must come first: -1 cast to uint is 4294967295, which would pass
			// the size comparison. Shrinking below the current Count is also refused, e.g. value 2
			// with 5 items.
			if (value < 0 || (uint)value < size())
				throw new System.ArgumentOutOfRangeException("Capacity");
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

	/// <summary>
	/// Always false; only Dispose takes a lock, and no other member synchronizes.
	/// </summary>
	public bool IsSynchronized {
		get {
			return false;
		}
	}

	public void CopyTo(openplx.Sensors.Library.LIDARs.SICK.TIM781[] array)
	{
		CopyTo(0, array, 0, this.Count);
	}

	/// <summary>
	/// Copies the whole vector starting at arrayIndex, so array needs Count free slots from that
	/// position.
	/// </summary>
	public void CopyTo(openplx.Sensors.Library.LIDARs.SICK.TIM781[] array, int arrayIndex)
	{
		CopyTo(0, array, arrayIndex, this.Count);
	}

	/// <summary>
	/// All checks run before the first element is read, so a failing call leaves array untouched.
	/// For example, index 2 and count 3 on a 4-item vector give 5 &gt; 4 and throw. Elements are
	/// read one at a time with getitemcopy, not through the indexer.
	/// </summary>
	public void CopyTo(int index, openplx.Sensors.Library.LIDARs.SICK.TIM781[] array, int arrayIndex, int count)
	{
		if (array == null)
			throw new ArgumentNullException("array");
		if (index < 0)
			throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
		if (arrayIndex < 0)
			throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
		if (count < 0)
			throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
		if (array.Rank > 1)
			throw new System.ArgumentException("Multi dimensional array.", "array");
		if (index+count > this.Count || arrayIndex+count > array.Length)
			throw new System.ArgumentException("Number of elements to copy is too large.");
		for (int i=0; i<count; i++)
			array.SetValue(getitemcopy(index+i), arrayIndex+i);
	}

	/// <summary>
	/// An empty vector yields a zero-length array, for which CopyTo copies nothing.
	/// </summary>
	public openplx.Sensors.Library.LIDARs.SICK.TIM781[] ToArray()
	{
		openplx.Sensors.Library.LIDARs.SICK.TIM781[] array = new openplx.Sensors.Library.LIDARs.SICK.TIM781[this.Count];
		this.CopyTo(array);
		return array;
	}

	System.Collections.Generic.IEnumerator<openplx.Sensors.Library.LIDARs.SICK.TIM781> System.Collections.Generic.IEnumerable<openplx.Sensors.Library.LIDARs.SICK.TIM781>.GetEnumerator()
	{
		return new SensorsLibraryLIDARsSICKTIM781VectorEnumerator(this);
	}

	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
	{
		return new SensorsLibraryLIDARsSICKTIM781VectorEnumerator(this);
	}

	/// <summary>
	/// Returns the concrete enumerator type so foreach can use it directly.
	/// </summary>
	public SensorsLibraryLIDARsSICKTIM781VectorEnumerator GetEnumerator()
	{
		return new SensorsLibraryLIDARsSICKTIM781VectorEnumerator(this);
	}

	// Type-safe enumerator
	/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
	/// whenever the collection is modified. This has been done for changes in the size of the
	/// collection but not when one of the elements of the collection is modified as it is a bit
	/// tricky to detect unmanaged code that modifies the collection under our feet.
	public sealed class SensorsLibraryLIDARsSICKTIM781VectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Sensors.Library.LIDARs.SICK.TIM781>
	{
		private SensorsLibraryLIDARsSICKTIM781Vector collectionRef;
		/// <summary>
		/// -1 means positioned before the first element.
		/// </summary>
		private int currentIndex;
		/// <summary>
		/// Holds the item read by the last successful MoveNext; any other move, Reset or Dispose
		/// sets it to null.
		/// </summary>
		private object currentObject;
		/// <summary>
		/// Count when the enumerator was made; MoveNext compares against it to notice added or
		/// removed items.
		/// </summary>
		private int currentSize;

		public SensorsLibraryLIDARsSICKTIM781VectorEnumerator(SensorsLibraryLIDARsSICKTIM781Vector collection)
		{
			collectionRef = collection;
			currentIndex = -1;
			currentObject = null;
			currentSize = collectionRef.Count;
		}

		// Type-safe iterator Current
		public openplx.Sensors.Library.LIDARs.SICK.TIM781 Current {
			get {
				// The checks run in this order, so an enumerator that has not moved yet reports
				// not-started rather than modified.
				if (currentIndex == -1)
					throw new InvalidOperationException("Enumeration not started.");
				if (currentIndex > currentSize - 1)
					throw new InvalidOperationException("Enumeration finished.");
				if (currentObject == null)
					throw new InvalidOperationException("Collection modified.");
				return (openplx.Sensors.Library.LIDARs.SICK.TIM781)currentObject;
			}
		}

		// Type-unsafe IEnumerator.Current
		object System.Collections.IEnumerator.Current {
			get {
				return Current;
			}
		}

		/// <summary>
		/// A move succeeds only while items remain and Count still equals the recorded size.
		/// Example: recorded size 3, then an Add makes Count 4, so the next move fails even though
		/// index 1 &lt; 4.
		/// </summary>
		public bool MoveNext()
		{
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
		/// The position is cleared before the size check, so even when this throws, the enumerator
		/// is back before the first element.
		/// </summary>
		public void Reset()
		{
			currentIndex = -1;
			currentObject = null;
			if (collectionRef.Count != currentSize) {
			  throw new InvalidOperationException("Collection modified.");
			}
		}

		/// <summary>
		/// Only clears the position; the collection and its native vector are left alone.
		/// </summary>
		public void Dispose() {
			currentIndex = -1;
			currentObject = null;
		}
	}

	/// <summary>
	/// Asks the native side for a new empty vector, which this wrapper owns.
	/// </summary>
	public SensorsLibraryLIDARsSICKTIM781Vector() : this(SensorsSWIGPINVOKE.new_std_SensorsLibraryLIDARsSICKTIM781Vector__SWIG_0(), true) {
		// A native error is recorded as pending rather than raised during the call, so it is
		// checked and rethrown here. Every native call below repeats this check.
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Builds a new owned native vector from the handle of other; the two wrappers then hold
	/// separate handles.
	/// </summary>
	public SensorsLibraryLIDARsSICKTIM781Vector(SensorsLibraryLIDARsSICKTIM781Vector other) : this(SensorsSWIGPINVOKE.new_std_SensorsLibraryLIDARsSICKTIM781Vector__SWIG_1(SensorsLibraryLIDARsSICKTIM781Vector.getCPtr(other)), true) {
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Clear() {
		SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_Clear(swigCPtr);
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Appends x by passing its native handle.
	/// </summary>
	public void Add(openplx.Sensors.Library.LIDARs.SICK.TIM781 x) {
		SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_Add(swigCPtr, openplx.Sensors.Library.LIDARs.SICK.TIM781.getCPtr(x));
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// These private helpers sit behind Count, IsEmpty, Capacity and Reserve; each returns the
	/// native result only after the pending check.
	/// </summary>
	private uint size() {
		uint ret = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_size(swigCPtr);
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private bool empty() {
		bool ret = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_empty(swigCPtr);
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private uint capacity() {
		uint ret = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_capacity(swigCPtr);
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private void reserve(uint n) {
		SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_reserve(swigCPtr, n);
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The int is passed straight to the native side with no check here.
	/// </summary>
	public SensorsLibraryLIDARsSICKTIM781Vector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsLibraryLIDARsSICKTIM781Vector__SWIG_2(capacity), true) {
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	private openplx.Sensors.Library.LIDARs.SICK.TIM781 getitemcopy(int index) {
		IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_getitemcopy(swigCPtr, index);
		// A zero pointer becomes null; otherwise the pointer is wrapped by
		// CoreSWIG.CreateDowncastable before the pending check runs.
		openplx.Sensors.Library.LIDARs.SICK.TIM781 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Library.LIDARs.SICK.TIM781>(cPtr);
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private openplx.Sensors.Library.LIDARs.SICK.TIM781 getitem(int index) {
		IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_getitem(swigCPtr, index);
		openplx.Sensors.Library.LIDARs.SICK.TIM781 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Library.LIDARs.SICK.TIM781>(cPtr);
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private void setitem(int index, openplx.Sensors.Library.LIDARs.SICK.TIM781 val) {
		SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_setitem(swigCPtr, index, openplx.Sensors.Library.LIDARs.SICK.TIM781.getCPtr(val));
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// AddRange, InsertRange and SetRange take another vector by handle, not an arbitrary .NET
	/// sequence.
	/// </summary>
	public void AddRange(SensorsLibraryLIDARsSICKTIM781Vector values) {
		SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_AddRange(swigCPtr, SensorsLibraryLIDARsSICKTIM781Vector.getCPtr(values));
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public SensorsLibraryLIDARsSICKTIM781Vector GetRange(int index, int count) {
		IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_GetRange(swigCPtr, index, count);
		// The result owns its native vector, so disposing or finalizing it deletes that range; a
		// zero pointer gives null.
		SensorsLibraryLIDARsSICKTIM781Vector ret = (cPtr == IntPtr.Zero) ? null : new SensorsLibraryLIDARsSICKTIM781Vector(cPtr, true);
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void Insert(int index, openplx.Sensors.Library.LIDARs.SICK.TIM781 x) {
		SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_Insert(swigCPtr, index, openplx.Sensors.Library.LIDARs.SICK.TIM781.getCPtr(x));
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void InsertRange(int index, SensorsLibraryLIDARsSICKTIM781Vector values) {
		SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_InsertRange(swigCPtr, index, SensorsLibraryLIDARsSICKTIM781Vector.getCPtr(values));
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void RemoveAt(int index) {
		SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_RemoveAt(swigCPtr, index);
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void RemoveRange(int index, int count) {
		SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_RemoveRange(swigCPtr, index, count);
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Static, so no existing vector is involved; like GetRange, the returned wrapper owns its
	/// native memory.
	/// </summary>
	public static SensorsLibraryLIDARsSICKTIM781Vector Repeat(openplx.Sensors.Library.LIDARs.SICK.TIM781 value, int count) {
		IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_Repeat(openplx.Sensors.Library.LIDARs.SICK.TIM781.getCPtr(value), count);
		SensorsLibraryLIDARsSICKTIM781Vector ret = (cPtr == IntPtr.Zero) ? null : new SensorsLibraryLIDARsSICKTIM781Vector(cPtr, true);
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void Reverse() {
		SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_Reverse__SWIG_0(swigCPtr);
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Reverses only the span from index for count items; both values are passed to the native side
	/// without a check here.
	/// </summary>
	public void Reverse(int index, int count) {
		SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_Reverse__SWIG_1(swigCPtr, index, count);
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetRange(int index, SensorsLibraryLIDARsSICKTIM781Vector values) {
		SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM781Vector_SetRange(swigCPtr, index, SensorsLibraryLIDARsSICKTIM781Vector.getCPtr(values));
		if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

}

}
