/*
 * Wraps a native vector of EnvironmentTexture objects behind a handle and exposes it as a managed
 * list. Most members forward to a VisualsSWIGPINVOKE entry point and then check
 * SWIGPendingException, rethrowing any error the native call recorded. The swigCMemOwn flag
 * decides whether Dispose or the finalizer deletes the native vector; swigRelease hands that duty
 * to the caller instead. Elements come back as new managed wrappers built by
 * CoreSWIG.CreateDowncastable. Enumeration reads by index through a nested enumerator that stops
 * once the element count differs from the count it saw at creation.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  public class VisualsEnvironmentTextureVector : IDisposable, IEnumerable<openplx.Visuals.EnvironmentTexture> {
    /// <summary>
    /// Native vector handle passed to every native call; after disposal it is replaced by a zero
    /// handle, which Dispose(bool) uses to skip repeated cleanup.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native vector; cleared before
    /// deletion or when ownership is handed away.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. GetRange
    /// and Repeat use this with true, so their results own what they point to.
    /// </summary>
    public VisualsEnvironmentTextureVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(VisualsEnvironmentTextureVector obj) {
      // A null wrapper becomes a zero handle, so the native side receives a null pointer rather
      // than a managed error.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native vector to the caller and detaches this wrapper. A null
    /// argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(VisualsEnvironmentTextureVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose so Dispose only zeroes the handle and does not delete
        // the vector being returned.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~VisualsEnvironmentTextureVector() {
      // Finalizer path; passes false because other managed objects may already be finalized.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit dispose the finalizer has nothing left to do, so it is skipped.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
        // The lock serializes cleanup between an explicit Dispose and any other caller on this
        // instance, so the native delete runs at most once.
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // Clearing the flag before the delete call means a second pass can never delete the
              // same vector again.
              swigCMemOwn = false;
              VisualsSWIGPINVOKE.delete_std_VisualsEnvironmentTextureVector(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
    }

    /// <summary>
    /// Starts from an empty owned native vector via this(), then appends each element; a
    /// non-EnvironmentTexture element makes the foreach cast throw InvalidCastException partway,
    /// leaving earlier elements added.
    /// </summary>
    public VisualsEnvironmentTextureVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Visuals.EnvironmentTexture element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed variant of the constructor above with the same null check and element-by-element Add.
    /// </summary>
    public VisualsEnvironmentTextureVector(IEnumerable<openplx.Visuals.EnvironmentTexture> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Visuals.EnvironmentTexture element in c) {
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
    /// The getter returns a fresh wrapper on every read, or null when the native call yields a zero
    /// pointer; the setter passes the value's handle to the native vector.
    /// </summary>
    public openplx.Visuals.EnvironmentTexture this[int index]  {
      get {
        return getitem(index);
            
      }
      set {
        setitem(index, value);
            
      }
    }

    /// <summary>
    /// Capacity reads and reserves storage in the native vector, converting between int and the
    /// native uint.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative check runs first because casting a negative value to uint wraps to a huge
        // number. With Count 5, setting 3 throws and setting 10 reserves 10.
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

    /// <summary>
    /// Each read is a native call, so loops that test Count call across the boundary every
    /// iteration.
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

    public void CopyTo(openplx.Visuals.EnvironmentTexture[] array)
    {
      // Copies the whole vector into the array starting at array position 0.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Visuals.EnvironmentTexture[] array, int arrayIndex)
     {
      // Copies the whole vector into the array starting at arrayIndex.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Visuals.EnvironmentTexture[] array, int arrayIndex, int count)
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
      // Range check on both sides: with Count 4, index 2 and count 3 give 5 > 4 and throw before
      // anything is copied.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Visuals.EnvironmentTexture[] ToArray() {
      // Sized from Count at this moment; the copy then asks for exactly that many elements.
      openplx.Visuals.EnvironmentTexture[] array = new openplx.Visuals.EnvironmentTexture[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Visuals.EnvironmentTexture> IEnumerable<openplx.Visuals.EnvironmentTexture>.GetEnumerator() {
      // All three GetEnumerator overloads return the same enumerator type; the public one lets
      // foreach bind to it directly.
      return new VisualsEnvironmentTextureVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VisualsEnvironmentTextureVectorEnumerator(this);
    }

    public VisualsEnvironmentTextureVectorEnumerator GetEnumerator() {
      return new VisualsEnvironmentTextureVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VisualsEnvironmentTextureVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<openplx.Visuals.EnvironmentTexture>
    {
      /// <summary>
      /// Enumerator state: the list being read, the position (-1 before the first MoveNext), the
      /// element last read, and the count captured at construction.
      /// </summary>
      private VisualsEnvironmentTextureVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public VisualsEnvironmentTextureVectorEnumerator(VisualsEnvironmentTextureVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Visuals.EnvironmentTexture Current {
        get {
          // Order of checks: not started, past the end, then a null currentObject, which MoveNext
          // leaves after any failed step.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Visuals.EnvironmentTexture)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Advances only if the next index is in range and the count still equals the captured one.
        // With a captured count of 3, an Add raising it to 4 makes the next call return false.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each step makes a native call and creates a new wrapper.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position is rewound before the size check, so even when Reset throws the enumerator is
        // back at the start.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Clears position only; the collection and its native vector are left untouched.
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty owned native vector, then rethrows any error recorded during construction.
    /// </summary>
    public VisualsEnvironmentTextureVector() : this(VisualsSWIGPINVOKE.new_std_VisualsEnvironmentTextureVector__SWIG_0(), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a native copy of other; a null other reaches the native side as a zero handle.
    /// </summary>
    public VisualsEnvironmentTextureVector(VisualsEnvironmentTextureVector other) : this(VisualsSWIGPINVOKE.new_std_VisualsEnvironmentTextureVector__SWIG_1(VisualsEnvironmentTextureVector.getCPtr(other)), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_Clear(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Visuals.EnvironmentTexture x) {
      // The element is passed by handle; a null element is sent as a zero handle.
      VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_Add(swigCPtr, openplx.Visuals.EnvironmentTexture.getCPtr(x));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, empty and capacity query the native vector directly; the public properties wrap them
    /// with int casts.
    /// </summary>
    private uint size() {
      uint ret = VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_size(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_empty(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_capacity(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_reserve(swigCPtr, n);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes capacity to the native constructor and owns the resulting vector.
    /// </summary>
    public VisualsEnvironmentTextureVector(int capacity) : this(VisualsSWIGPINVOKE.new_std_VisualsEnvironmentTextureVector__SWIG_2(capacity), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Visuals.EnvironmentTexture getitemcopy(int index) {
      global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_getitemcopy(swigCPtr, index);
      // A zero native pointer becomes null; otherwise CreateDowncastable builds the managed
      // wrapper.
      openplx.Visuals.EnvironmentTexture ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.EnvironmentTexture>(cPtr);
      // The pending check follows wrapper creation, so an error is raised only after any wrapper
      // has been made.
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Visuals.EnvironmentTexture getitem(int index) {
      global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_getitem(swigCPtr, index);
      openplx.Visuals.EnvironmentTexture ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.EnvironmentTexture>(cPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Visuals.EnvironmentTexture val) {
      VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_setitem(swigCPtr, index, openplx.Visuals.EnvironmentTexture.getCPtr(val));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(VisualsEnvironmentTextureVector values) {
      // The source vector is passed by handle; a null source is sent as a zero handle.
      VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_AddRange(swigCPtr, VisualsEnvironmentTextureVector.getCPtr(values));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VisualsEnvironmentTextureVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_GetRange(swigCPtr, index, count);
      // The new vector is wrapped as owned, so the caller must dispose it to release its native
      // memory.
      VisualsEnvironmentTextureVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VisualsEnvironmentTextureVector(cPtr, true);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Visuals.EnvironmentTexture x) {
      VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_Insert(swigCPtr, index, openplx.Visuals.EnvironmentTexture.getCPtr(x));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VisualsEnvironmentTextureVector values) {
      VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_InsertRange(swigCPtr, index, VisualsEnvironmentTextureVector.getCPtr(values));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_RemoveAt(swigCPtr, index);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_RemoveRange(swigCPtr, index, count);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static VisualsEnvironmentTextureVector Repeat(openplx.Visuals.EnvironmentTexture value, int count) {
      // Static factory: builds a new native vector from value's handle and count, owned by the
      // returned wrapper.
      global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_Repeat(openplx.Visuals.EnvironmentTexture.getCPtr(value), count);
      VisualsEnvironmentTextureVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VisualsEnvironmentTextureVector(cPtr, true);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      // Reverses the native vector in place; the overload below reverses only count elements from
      // index.
      VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_Reverse__SWIG_0(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, VisualsEnvironmentTextureVector values) {
      // Writes the elements of values into this vector starting at index, passing values by
      // handle.
      VisualsSWIGPINVOKE.std_VisualsEnvironmentTextureVector_SetRange(swigCPtr, index, VisualsEnvironmentTextureVector.getCPtr(values));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
