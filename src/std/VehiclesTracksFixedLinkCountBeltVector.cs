/*
 * Wraps a native vector of openplx.Vehicles.Tracks.FixedLinkCountBelt so C# code can use it like a
 * list. Every operation forwards the stored native handle to a VehiclesSWIGPINVOKE entry point,
 * then rethrows any exception the native side left pending. Lifetime rests on one handle and one
 * ownership flag: Dispose, the finalizer and swigRelease all clear the handle, and only an owning
 * wrapper deletes the native vector. The nested enumerator walks the vector through the indexer
 * and stops once the element count differs from the count it saw at creation.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  /// <summary>
  /// Instances built by the public constructors own their native vector; instances built from a raw
  /// pointer own it only if the caller says so.
  /// </summary>
  public class VehiclesTracksFixedLinkCountBeltVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Tracks.FixedLinkCountBelt> {
    /// <summary>
    /// Native address paired with this wrapper; it becomes IntPtr.Zero once disposed or released,
    /// and every later native call receives that zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native vector; it is cleared before
    /// deletion so deletion can happen at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer without checking it; pass true only when this wrapper
    /// should delete the vector.
    /// </summary>
    public VehiclesTracksFixedLinkCountBeltVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so callers can pass a null vector into native calls without
    /// a null check of their own.
    /// </summary>
    public static HandleRef getCPtr(VehiclesTracksFixedLinkCountBeltVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native vector to the caller, who then becomes responsible for deleting it, and
    /// leaves this wrapper empty; a non-owning wrapper throws because it has nothing to hand over.
    /// </summary>
    public static HandleRef swigRelease(VehiclesTracksFixedLinkCountBeltVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared before Dispose, so Dispose zeroes the handle but does not delete
        // the vector whose handle is being returned.
        obj.swigCMemOwn = false;
        obj.Dispose();

        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~VehiclesTracksFixedLinkCountBeltVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock together with the zero-handle check makes repeated or concurrent calls harmless:
    /// the first call deletes (if owning) and zeroes the handle, and later calls find zero and do
    /// nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesTracksFixedLinkCountBeltVector(swigCPtr);
          }
          // The handle is zeroed even when the vector was not owned, so this wrapper stops
          // referring to memory it does not control.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor to create an empty owned vector, then appends in
    /// enumeration order; each item is cast to FixedLinkCountBelt, so an item of another type
    /// throws InvalidCastException partway through.
    /// </summary>
    public VehiclesTracksFixedLinkCountBeltVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Tracks.FixedLinkCountBelt element in c) {
        this.Add(element);
      }
    }

    public VehiclesTracksFixedLinkCountBeltVector(IEnumerable<openplx.Vehicles.Tracks.FixedLinkCountBelt> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Tracks.FixedLinkCountBelt element in c) {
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
    /// Reads go through getitem and writes through setitem; index checking is left to the native
    /// side, which reports failures as a pending exception.
    /// </summary>
    public openplx.Vehicles.Tracks.FixedLinkCountBelt this[int index]  {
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
        // Negative values are rejected before the uint cast, which would otherwise turn them into
        // huge sizes; for example, with Count 4, a value of 2 throws and 10 calls reserve(10).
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

    /// <summary>
    /// Each read asks the native vector, so the value always reflects the current size.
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

    public void CopyTo(openplx.Vehicles.Tracks.FixedLinkCountBelt[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Tracks.FixedLinkCountBelt[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements one by one through getitemcopy, after checking every argument so that
    /// no partial copy starts on bad input.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Tracks.FixedLinkCountBelt[] array, int arrayIndex, int count)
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
      // Example: with Count 5, index 2 and count 3 give 2+3=5 and pass, while count 4 gives 6 and
      // throws; the same check applies to arrayIndex against array.Length.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// An empty vector gives an empty array, because the CopyTo call then has count 0.
    /// </summary>
    public openplx.Vehicles.Tracks.FixedLinkCountBelt[] ToArray() {
      openplx.Vehicles.Tracks.FixedLinkCountBelt[] array = new openplx.Vehicles.Tracks.FixedLinkCountBelt[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.Tracks.FixedLinkCountBelt> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.FixedLinkCountBelt>.GetEnumerator() {
      return new VehiclesTracksFixedLinkCountBeltVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesTracksFixedLinkCountBeltVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public overload, which returns the concrete enumerator type; the two
    /// interface versions return the same kind of object.
    /// </summary>
    public VehiclesTracksFixedLinkCountBeltVectorEnumerator GetEnumerator() {
      return new VehiclesTracksFixedLinkCountBeltVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesTracksFixedLinkCountBeltVectorEnumerator : IEnumerator, IEnumerator<openplx.Vehicles.Tracks.FixedLinkCountBelt>, IDisposable {
      /// <summary>
      /// The vector being walked; the enumerator keeps it reachable but does not own it.
      /// </summary>
      private VehiclesTracksFixedLinkCountBeltVector collectionRef;
      /// <summary>
      /// Starts at -1, meaning MoveNext has not been called yet.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element cached by the last successful MoveNext; null means no element is available.
      /// </summary>
      private object currentObject;
      private int currentSize;

      public VehiclesTracksFixedLinkCountBeltVectorEnumerator(VehiclesTracksFixedLinkCountBeltVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Count snapshot used to detect additions or removals made during enumeration.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Tracks.FixedLinkCountBelt Current {
        // The checks run in order: not started, past the end, then no cached element; a null
        // element stored in the vector also leaves currentObject null and so hits the third check.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Tracks.FixedLinkCountBelt)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while a next index exists and the live count still equals the snapshot; for
      /// example, with a snapshot of 3, an Add that makes Count 4 makes MoveNext return false and
      /// clears the cached element.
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
      /// The enumerator is rewound before the size check, so it is back at the start even when
      /// Reset throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the cursor; the vector itself is left untouched and is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns; the pending-exception check after
    /// each native call turns a failure recorded on the native side into a managed throw.
    /// </summary>
    public VehiclesTracksFixedLinkCountBeltVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksFixedLinkCountBeltVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a second native vector from the contents of other, owned by the new wrapper; a null
    /// other is passed as a zero handle.
    /// </summary>
    public VehiclesTracksFixedLinkCountBeltVector(VehiclesTracksFixedLinkCountBeltVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksFixedLinkCountBeltVector__SWIG_1(VehiclesTracksFixedLinkCountBeltVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends at the end; that change in size makes any active enumerator stop.
    /// </summary>
    public void Add(openplx.Vehicles.Tracks.FixedLinkCountBelt x) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_Add(swigCPtr, openplx.Vehicles.Tracks.FixedLinkCountBelt.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unsigned native count; Count and the Capacity check rely on it.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_size(swigCPtr);

      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_empty(swigCPtr);

      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_capacity(swigCPtr);

      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_reserve(swigCPtr, n);

      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes capacity straight to the native constructor without any sign check in C#.
    /// </summary>
    public VehiclesTracksFixedLinkCountBeltVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksFixedLinkCountBeltVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Element fetch used only by CopyTo; a zero pointer becomes null, and any other pointer is
    /// wrapped through CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.Vehicles.Tracks.FixedLinkCountBelt getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.Tracks.FixedLinkCountBelt ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.FixedLinkCountBelt>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Element fetch behind the indexer and the enumerator, wrapping results the same way as
    /// getitemcopy.
    /// </summary>
    private openplx.Vehicles.Tracks.FixedLinkCountBelt getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_getitem(swigCPtr, index);
      openplx.Vehicles.Tracks.FixedLinkCountBelt ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.FixedLinkCountBelt>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Tracks.FixedLinkCountBelt val) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_setitem(swigCPtr, index, openplx.Vehicles.Tracks.FixedLinkCountBelt.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every element of values in one native call; a null values reaches the native side as
    /// a zero handle.
    /// </summary>
    public void AddRange(VehiclesTracksFixedLinkCountBeltVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_AddRange(swigCPtr, VehiclesTracksFixedLinkCountBeltVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new vector that owns its native memory, so the caller should dispose it; a zero
    /// pointer from the native side yields null.
    /// </summary>
    public VehiclesTracksFixedLinkCountBeltVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_GetRange(swigCPtr, index, count);
      VehiclesTracksFixedLinkCountBeltVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesTracksFixedLinkCountBeltVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.Tracks.FixedLinkCountBelt x) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_Insert(swigCPtr, index, openplx.Vehicles.Tracks.FixedLinkCountBelt.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesTracksFixedLinkCountBeltVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_InsertRange(swigCPtr, index, VehiclesTracksFixedLinkCountBeltVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding value count times, wrapped in the same way as the result
    /// of GetRange.
    /// </summary>
    public static VehiclesTracksFixedLinkCountBeltVector Repeat(openplx.Vehicles.Tracks.FixedLinkCountBelt value, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_Repeat(openplx.Vehicles.Tracks.FixedLinkCountBelt.getCPtr(value), count);
      VehiclesTracksFixedLinkCountBeltVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesTracksFixedLinkCountBeltVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index; range checking is done natively.
    /// </summary>
    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values, without changing the
    /// count that enumerators compare against.
    /// </summary>
    public void SetRange(int index, VehiclesTracksFixedLinkCountBeltVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksFixedLinkCountBeltVector_SetRange(swigCPtr, index, VehiclesTracksFixedLinkCountBeltVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
