/*
 * Wraps a native vector of openplx.Vehicles.Bulldozer.Base objects behind a C# list-style API.
 * Most members pass swigCPtr to a VehiclesSWIGPINVOKE function and then rethrow any exception the
 * native side left pending. swigCMemOwn decides whether Dispose or the finalizer deletes the
 * native vector, and swigRelease hands that duty to the caller. The nested enumerator reads items
 * by index and stops once the element count differs from the count it saw at creation.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;

  public class VehiclesBulldozerBaseVector : IDisposable, IEnumerable, System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Base> {
    /// <summary>
    /// Native vector pointer in a HandleRef, which keeps this wrapper reachable for the length of
    /// each native call; Dispose sets it to zero, so a zero handle marks a disposed wrapper.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector; swigRelease and Dispose clear it
    /// before deleting, so deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; GetRange and Repeat pass true for the vectors they
    /// receive, so their wrappers free them.
    /// </summary>
    public VehiclesBulldozerBaseVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(VehiclesBulldozerBaseVector obj) {
      // A null wrapper becomes a zero handle, so callers can pass null through to native functions
      // without a NullReferenceException here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes
    /// this wrapper's handle and the returned pointer stays valid; null yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(VehiclesBulldozerBaseVector obj) {
      if (obj != null) {
        // A non-owning wrapper has no ownership to give, so it throws instead of returning a
        // pointer someone else will delete.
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

    ~VehiclesBulldozerBaseVector() {
      // Passes false and takes the same cleanup path as Dispose.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serializes an explicit Dispose against the finalizer, and the zero-handle test
      // turns any second call into a no-op; a non-owning wrapper only forgets its pointer.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesBulldozerBaseVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty native vector through the parameterless constructor, then adds items
    /// one by one; an element that is not a Base makes the foreach cast throw InvalidCastException
    /// partway through.
    /// </summary>
    public VehiclesBulldozerBaseVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Bulldozer.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped constructor, but the source is already typed, so no cast can fail.
    /// </summary>
    public VehiclesBulldozerBaseVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Bulldozer.Base element in c) {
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
    /// The index goes straight to getitem and setitem with no managed range check.
    /// </summary>
    public openplx.Vehicles.Bulldozer.Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // The native size is unsigned and is cast to int here and in Count.
        return (int)capacity();
      }
      set {
        // The negative test must come first, since (uint)-1 is huge and would pass the size test;
        // with 5 items, Capacity = 3 throws and Capacity = 10 reserves 10.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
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

    public void CopyTo(openplx.Vehicles.Bulldozer.Base[] array)
    {
      // Copies the whole vector to the start of the array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Bulldozer.Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Vehicles.Bulldozer.Base[] array, int arrayIndex, int count)
    {
      // Every argument is checked before anything is written, so a failed call leaves the array
      // untouched; with Count 4, index 2 and count 3, 2+3 = 5 > 4 throws.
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
      // Elements come from getitemcopy, not the getitem used by the indexer and the enumerator.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Vehicles.Bulldozer.Base[] ToArray() {
      // Sized from Count, so an empty vector yields a zero-length array.
      openplx.Vehicles.Bulldozer.Base[] array = new openplx.Vehicles.Bulldozer.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Base> System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Base>.GetEnumerator() {
      return new VehiclesBulldozerBaseVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesBulldozerBaseVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator, so foreach binds to it directly; the
    /// two interface versions return the same type.
    /// </summary>
    public VehiclesBulldozerBaseVectorEnumerator GetEnumerator() {
      return new VehiclesBulldozerBaseVectorEnumerator(this);
    }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class VehiclesBulldozerBaseVectorEnumerator : IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Base>, IDisposable
  {
    private VehiclesBulldozerBaseVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds the item fetched by the last successful MoveNext; null means there is no current item.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count at creation, compared on every MoveNext to spot adds and removes.
    /// </summary>
    private int currentSize;

    public VehiclesBulldozerBaseVectorEnumerator(VehiclesBulldozerBaseVector collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Vehicles.Bulldozer.Base Current
    {
      get
      {
        // Checks run in order: before the first MoveNext, past the end, then no item held.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Vehicles.Bulldozer.Base)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      // Count is read again on each call; with a snapshot of 3 and a later Add making 4, moveOkay
      // is false even though currentIndex+1 < 4, and enumeration stops.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Reads through the indexer, so each step makes one native getitem call.
        currentObject = collectionRef[currentIndex];
      }
      else
      {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset()
    {
      // The position is cleared before the size check, so even when Reset throws the enumerator is
      // back before the first item; the snapshot is not refreshed, so later Resets keep throwing.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only clears the position; the vector itself is not touched or disposed.
        currentIndex = -1;
        currentObject = null;
    }
  }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper.
    /// </summary>
    public VehiclesBulldozerBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerBaseVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code to copy other; a null other is sent as a zero handle by getCPtr.
    /// </summary>
    public VehiclesBulldozerBaseVector(VehiclesBulldozerBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerBaseVector__SWIG_1(VehiclesBulldozerBaseVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Vehicles.Bulldozer.Base x) {
      // The element's handle comes from Base.getCPtr and is passed unchanged to native code.
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_Add(swigCPtr, openplx.Vehicles.Bulldozer.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Read only by the Capacity getter.
    /// </summary>
    private uint capacity()
    {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only by the Capacity setter, after its range checks.
    /// </summary>
    private void reserve(uint n)
    {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The requested capacity is sent to native code as a signed int with no managed check.
    /// </summary>
    public VehiclesBulldozerBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerBaseVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null; any other pointer is wrapped through
    /// CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.Vehicles.Bulldozer.Base getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.Bulldozer.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Base>(cPtr);
      // The pending check runs after the wrapper is built, so on a native error that wrapper is
      // dropped and the exception thrown.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Vehicles.Bulldozer.Base getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_getitem(swigCPtr, index);
      openplx.Vehicles.Bulldozer.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Bulldozer.Base val) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_setitem(swigCPtr, index, openplx.Vehicles.Bulldozer.Base.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The other vector is passed by handle; getCPtr turns a null argument into a zero handle.
    /// </summary>
    public void AddRange(VehiclesBulldozerBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_AddRange(swigCPtr, VehiclesBulldozerBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VehiclesBulldozerBaseVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_GetRange(swigCPtr, index, count);
      // The returned wrapper owns the new native vector, so disposing it frees that range; a zero
      // pointer gives null.
      VehiclesBulldozerBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesBulldozerBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.Bulldozer.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_Insert(swigCPtr, index, openplx.Vehicles.Bulldozer.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesBulldozerBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_InsertRange(swigCPtr, index, VehiclesBulldozerBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static VehiclesBulldozerBaseVector Repeat(openplx.Vehicles.Bulldozer.Base value, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_Repeat(openplx.Vehicles.Bulldozer.Base.getCPtr(value), count);
      // Like GetRange, the wrapper owns the new vector; count is passed unchecked.
      VehiclesBulldozerBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesBulldozerBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      // Reverses the whole vector in native code.
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses only count items from index, with no managed range check.
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, VehiclesBulldozerBaseVector values) {
      // Writes values over this vector starting at index; values is passed by handle, so a null
      // vector becomes a zero handle.
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerBaseVector_SetRange(swigCPtr, index, VehiclesBulldozerBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
