/*
 * Wraps a native vector of BoxLinkDescription objects as a .NET list-like collection. The instance
 * holds only a handle to the native vector, and every operation forwards to a VehiclesSWIGPINVOKE
 * entry point. After each native call, any exception the native side has recorded is rethrown as a
 * managed exception. Element reads wrap the returned native pointer in a managed object, and
 * writes pass the element's own handle. Enumeration goes through a nested enumerator that re-reads
 * Count on each step, so it stops when the vector's size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class VehiclesTracksBoxLinkDescriptionVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Tracks.BoxLinkDescription> {
    /// <summary>
    /// Handle to the native vector; it becomes a zero handle once Dispose has run.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector itself; Dispose and swigRelease clear
    /// it so the delete happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; pass cMemoryOwn true only when this wrapper should delete
    /// the vector on Dispose, as GetRange and Repeat do for the vectors they receive.
    /// </summary>
    public VehiclesTracksBoxLinkDescriptionVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this vector to native calls; a null wrapper maps to a zero handle
    /// rather than throwing.
    /// </summary>
    public static HandleRef getCPtr(VehiclesTracksBoxLinkDescriptionVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native vector to the caller and returns its handle. The flag is
    /// cleared before Dispose, so Dispose only zeroes the handle and skips the delete; reversing
    /// those two steps would free the memory being handed over. A non-owning wrapper throws,
    /// because it has nothing to give away.
    /// </summary>
    public static HandleRef swigRelease(VehiclesTracksBoxLinkDescriptionVector obj) {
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
    /// Finalizer path for wrappers that were never disposed; it runs the same cleanup with
    /// disposing false.
    /// </summary>
    ~VehiclesTracksBoxLinkDescriptionVector() {
      Dispose(false);
    }

    /// <summary>
    /// Frees the native vector now and suppresses the finalizer, which would otherwise repeat the
    /// work uselessly.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock and the zeroed handle make cleanup idempotent: a second Dispose, or the finalizer
    /// after Dispose, finds IntPtr.Zero and does nothing. A wrapper that does not own the vector
    /// only forgets the handle.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesTracksBoxLinkDescriptionVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Builds a new empty native vector through the parameterless constructor, then appends each
    /// item. The foreach casts each item to BoxLinkDescription, so an item of another type throws
    /// InvalidCastException.
    /// </summary>
    public VehiclesTracksBoxLinkDescriptionVector(System.Collections.IEnumerable c)
      : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Tracks.BoxLinkDescription element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed variant of the constructor above; it fills the new vector by calling Add once per
    /// item.
    /// </summary>
    public VehiclesTracksBoxLinkDescriptionVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.BoxLinkDescription> c)
      : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Tracks.BoxLinkDescription element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// The vector grows and shrinks through Add, Insert and Remove, so neither IsFixedSize nor
    /// IsReadOnly is ever true.
    /// </summary>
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
    /// Reads go through getitem and writes through setitem, both forwarding the index unchecked to
    /// the native side; any bounds error comes back through the pending-exception check.
    /// </summary>
    public openplx.Vehicles.Tracks.BoxLinkDescription this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reports the native capacity. Setting it reserves space, but values below the current size
    /// are rejected. For example, with 5 elements, setting 3 throws and setting 10 calls
    /// reserve(10). The value &lt; 0 test runs first, so the uint cast never turns a negative
    /// number into a huge one.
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

    /// <summary>
    /// Native size narrowed to int.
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

    public void CopyTo(openplx.Vehicles.Tracks.BoxLinkDescription[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Tracks.BoxLinkDescription[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before copying anything, so a failed call leaves the array untouched.
    /// For example, with Count 4 and an array of length 3, CopyTo(array) calls this with count 4,
    /// and 0+4 &gt; 3 throws ArgumentException. Elements are fetched one by one through
    /// getitemcopy.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Tracks.BoxLinkDescription[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count, then fills it through CopyTo starting at index 0.
    /// </summary>
    public openplx.Vehicles.Tracks.BoxLinkDescription[] ToArray()
    {
      openplx.Vehicles.Tracks.BoxLinkDescription[] array = new openplx.Vehicles.Tracks.BoxLinkDescription[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.Tracks.BoxLinkDescription> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.BoxLinkDescription>.GetEnumerator() {
      return new VehiclesTracksBoxLinkDescriptionVectorEnumerator(this);
    }

    IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesTracksBoxLinkDescriptionVectorEnumerator(this);
    }

    /// <summary>
    /// Public, strongly typed GetEnumerator, so foreach on this type binds directly to the nested
    /// enumerator.
    /// </summary>
    public VehiclesTracksBoxLinkDescriptionVectorEnumerator GetEnumerator() {
      return new VehiclesTracksBoxLinkDescriptionVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesTracksBoxLinkDescriptionVectorEnumerator : object, global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Tracks.BoxLinkDescription>
    {
      /// <summary>
      /// Fields of the enumerator: the vector being walked, the position (-1 before the first
      /// MoveNext), the element last read, and the Count captured at construction. MoveNext and
      /// Reset compare that captured Count against the live one.
      /// </summary>
      private VehiclesTracksBoxLinkDescriptionVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public VehiclesTracksBoxLinkDescriptionVectorEnumerator(VehiclesTracksBoxLinkDescriptionVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Tracks.BoxLinkDescription Current {
        // Checks the state in order: not started, past the end, then no current element. After a
        // failed MoveNext, currentObject is null, so reading Current then reports the collection
        // as modified.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Tracks.BoxLinkDescription)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while another element exists and Count still equals the size captured at
      /// construction. Example with 2 elements: the first two calls load indices 0 and 1 through
      /// the indexer, and the third returns false and clears currentObject. A size change makes
      /// every later call return false.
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
      /// Rewinds to before the first element, then throws if the size has changed since the
      /// enumerator was created; the rewind still takes effect before the throw.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the enumerator's own state; the vector is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper; the IEnumerable constructors start
    /// from this one.
    /// </summary>
    public VehiclesTracksBoxLinkDescriptionVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksBoxLinkDescriptionVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies another vector natively; a null other is passed as a zero handle.
    /// </summary>
    public VehiclesTracksBoxLinkDescriptionVector(VehiclesTracksBoxLinkDescriptionVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksBoxLinkDescriptionVector__SWIG_1(VehiclesTracksBoxLinkDescriptionVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's handle, not a managed copy, to the native append.
    /// </summary>
    public void Add(openplx.Vehicles.Tracks.BoxLinkDescription x) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_Add(swigCPtr, openplx.Vehicles.Tracks.BoxLinkDescription.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, empty, capacity and reserve are private helpers behind Count, IsEmpty and Capacity.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector using the given capacity argument; Count is not checked by
    /// this constructor.
    /// </summary>
    public VehiclesTracksBoxLinkDescriptionVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksBoxLinkDescriptionVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null unless a native exception is pending, in which case that
    /// exception is thrown instead. A non-zero pointer is wrapped through
    /// CoreSWIG.CreateDowncastable. CopyTo uses this path, while the indexer uses getitem.
    /// </summary>
    private openplx.Vehicles.Tracks.BoxLinkDescription getitemcopy(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_getitemcopy(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.Tracks.BoxLinkDescription ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.BoxLinkDescription>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same null and wrapping handling as getitemcopy, but it calls the native getitem entry point;
    /// the indexer and the enumerator read elements through here.
    /// </summary>
    private openplx.Vehicles.Tracks.BoxLinkDescription getitem(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.Tracks.BoxLinkDescription ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.BoxLinkDescription>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Tracks.BoxLinkDescription val) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_setitem(swigCPtr, index, openplx.Vehicles.Tracks.BoxLinkDescription.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the other vector's elements in one native call; the argument goes through getCPtr,
    /// so null becomes a zero handle.
    /// </summary>
    public void AddRange(VehiclesTracksBoxLinkDescriptionVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_AddRange(swigCPtr, VehiclesTracksBoxLinkDescriptionVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new wrapper that owns the native vector holding the requested slice, or null for a
    /// zero pointer; the caller should dispose it.
    /// </summary>
    public VehiclesTracksBoxLinkDescriptionVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_GetRange(swigCPtr, index, count);
      VehiclesTracksBoxLinkDescriptionVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksBoxLinkDescriptionVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.Tracks.BoxLinkDescription x) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_Insert(swigCPtr, index, openplx.Vehicles.Tracks.BoxLinkDescription.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesTracksBoxLinkDescriptionVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_InsertRange(swigCPtr, index, VehiclesTracksBoxLinkDescriptionVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory: builds an owned native vector from value and count, or returns null for a
    /// zero pointer.
    /// </summary>
    public static VehiclesTracksBoxLinkDescriptionVector Repeat(openplx.Vehicles.Tracks.BoxLinkDescription value, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_Repeat(openplx.Vehicles.Tracks.BoxLinkDescription.getCPtr(value), count);
      VehiclesTracksBoxLinkDescriptionVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksBoxLinkDescriptionVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards the start index and the source vector's handle to the native SetRange.
    /// </summary>
    public void SetRange(int index, VehiclesTracksBoxLinkDescriptionVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksBoxLinkDescriptionVector_SetRange(swigCPtr, index, VehiclesTracksBoxLinkDescriptionVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
