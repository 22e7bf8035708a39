/*
 * Exposes a native vector of CatC17520 objects to .NET as a list-like, enumerable collection. The
 * native pointer is held in a HandleRef, and list operations are forwarded to
 * DriveTrainSWIGPINVOKE entry points. After each native call, the wrapper checks
 * SWIGPendingException and rethrows any pending error, so native failures surface as managed
 * exceptions. swigCMemOwn tracks who owns the native memory: only an owning wrapper deletes the
 * vector on Dispose or finalization, and swigRelease hands that ownership away. A nested
 * enumerator walks the vector by index through the indexer and stops once the element count
 * changes.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  public class DriveTrainEnginesCatC17520Vector : IDisposable, IEnumerable, IEnumerable<openplx.DriveTrain.Engines.CatC17520>
  {
    /// <summary>
    /// Pairs the native pointer with this wrapper so the wrapper stays reachable during a native
    /// call; it is reset to a zero handle once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector; it is cleared before deletion so the
    /// delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer as given. cMemoryOwn decides whether Dispose deletes it,
    /// and GetRange and Repeat pass true for the vectors they receive.
    /// </summary>
    public DriveTrainEnginesCatC17520Vector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Supplies the handle passed to native calls. A null wrapper maps to a zero handle, so native
    /// code receives a null pointer instead of this call throwing.
    /// </summary>
    public static HandleRef getCPtr(DriveTrainEnginesCatC17520Vector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clears swigCMemOwn before calling Dispose, so Dispose forgets the pointer without deleting
    /// it, then returns the handle captured beforehand. It throws if this wrapper never owned the
    /// memory, and a null argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(DriveTrainEnginesCatC17520Vector obj) {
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
    /// The finalizer runs the same cleanup, because Dispose(bool) only touches the native handle
    /// and ignores the disposing flag.
    /// </summary>
    ~DriveTrainEnginesCatC17520Vector() {
      Dispose(false);
    }
    
    public void Dispose() {
      Dispose(true);
      // Suppressing finalization after explicit disposal skips a second, redundant cleanup pass.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes racing Dispose and finalizer calls, and the zero-handle check turns
    /// repeat calls into no-ops. A non-owning wrapper only drops its pointer.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DriveTrainSWIGPINVOKE.delete_std_DriveTrainEnginesCatC17520Vector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor, so an empty owned native vector exists before the
    /// null check runs. Each item is cast to the element type as it is appended in order.
    /// </summary>
    public DriveTrainEnginesCatC17520Vector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.DriveTrain.Engines.CatC17520 element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Behaves like the untyped overload, but without a per-item cast.
    /// </summary>
    public DriveTrainEnginesCatC17520Vector(IEnumerable<openplx.DriveTrain.Engines.CatC17520> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.DriveTrain.Engines.CatC17520 element in c) {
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
    /// Reads go through getitem and writes through setitem, each passing the index straight to
    /// native code.
    /// </summary>
    public openplx.DriveTrain.Engines.CatC17520 this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negative values and values below Count. For example, with Count 5,
    /// setting 3 throws, while setting 10 reserves room for ten elements.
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

    /// <summary>
    /// Copies every element into array starting at position 0.
    /// </summary>
    public void CopyTo(openplx.DriveTrain.Engines.CatC17520[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element into array starting at arrayIndex.
    /// </summary>
    public void CopyTo(openplx.DriveTrain.Engines.CatC17520[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is copied, so a rejected call leaves array
    /// untouched. With Count 4, index 1 and count 3 copy elements 1 to 3, while index 2 and count 3
    /// throw because 2+3 exceeds 4. Each element is fetched through getitemcopy.
    /// </summary>
    public void CopyTo(int index, openplx.DriveTrain.Engines.CatC17520[] array, int arrayIndex, int count)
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
    /// The array is sized from Count at call time, so an empty vector yields a zero-length array.
    /// </summary>
    public openplx.DriveTrain.Engines.CatC17520[] ToArray() {
      openplx.DriveTrain.Engines.CatC17520[] array = new openplx.DriveTrain.Engines.CatC17520[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.DriveTrain.Engines.CatC17520> IEnumerable<openplx.DriveTrain.Engines.CatC17520>.GetEnumerator() {
      return new DriveTrainEnginesCatC17520VectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new DriveTrainEnginesCatC17520VectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach bind here rather than to the interface
    /// versions above.
    /// </summary>
    public DriveTrainEnginesCatC17520VectorEnumerator GetEnumerator() {
      return new DriveTrainEnginesCatC17520VectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class DriveTrainEnginesCatC17520VectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.DriveTrain.Engines.CatC17520>, IDisposable {
      /// <summary>
      /// Vector being walked; the enumerator reads it only through Count and the indexer.
      /// </summary>
      private DriveTrainEnginesCatC17520Vector collectionRef;
      /// <summary>
      /// Position of the current element, or -1 before the first MoveNext and after Reset or
      /// Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the latest successful MoveNext; it is set to null when a move fails.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator was created; MoveNext and Reset compare against it to
      /// detect size changes.
      /// </summary>
      private int currentSize;

      public DriveTrainEnginesCatC17520VectorEnumerator(DriveTrainEnginesCatC17520Vector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.DriveTrain.Engines.CatC17520 Current {
        // Checks run in order: not started, then past the end, then no element held after a failed
        // move.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.DriveTrain.Engines.CatC17520)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while another index exists and the count still equals the snapshot. For
      /// example, with a snapshot of 3, an Add makes Count 4, so MoveNext returns false and
      /// enumeration ends without an exception.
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
      /// Rewinds first, so even when the size check throws, the enumerator is already back before
      /// the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Holds no native resource; disposing only rewinds the position and drops the cached
      /// element.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty owned native vector, then rethrows any native error raised during creation.
    /// </summary>
    public DriveTrainEnginesCatC17520Vector() : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainEnginesCatC17520Vector__SWIG_0(), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle; a null other is passed as a zero
    /// pointer.
    /// </summary>
    public DriveTrainEnginesCatC17520Vector(DriveTrainEnginesCatC17520Vector other) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainEnginesCatC17520Vector__SWIG_1(DriveTrainEnginesCatC17520Vector.getCPtr(other)), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_Clear(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the element's native pointer; a null element is passed as a zero pointer via
    /// getCPtr.
    /// </summary>
    public void Add(openplx.DriveTrain.Engines.CatC17520 x) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_Add(swigCPtr, openplx.DriveTrain.Engines.CatC17520.getCPtr(x));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native element count as uint; Count and ToArray cast it to int.
    /// </summary>
    private uint size() {
      uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_size(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs IsEmpty with a native query instead of comparing Count to zero.
    /// </summary>
    private bool empty() {
      bool ret = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_empty(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native capacity as uint, cast to int by the Capacity getter.
    /// </summary>
    private uint capacity() {
      uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_capacity(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reached only through the Capacity setter, after its range checks.
    /// </summary>
    private void reserve(uint n) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_reserve(swigCPtr, n);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector, handing capacity to native code as given.
    /// </summary>
    public DriveTrainEnginesCatC17520Vector(int capacity) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainEnginesCatC17520Vector__SWIG_2(capacity), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used only by CopyTo. A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable
    /// builds the managed wrapper for the returned pointer.
    /// </summary>
    private openplx.DriveTrain.Engines.CatC17520 getitemcopy(int index) {
  IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_getitemcopy(swigCPtr, index);
  openplx.DriveTrain.Engines.CatC17520 ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.DriveTrain.Engines.CatC17520>(cPtr);
  if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

    /// <summary>
    /// Backs the indexer getter, converting the returned pointer the same way as getitemcopy.
    /// </summary>
    private openplx.DriveTrain.Engines.CatC17520 getitem(int index) {
  IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_getitem(swigCPtr, index);
  openplx.DriveTrain.Engines.CatC17520 ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.DriveTrain.Engines.CatC17520>(cPtr);
  if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

    private void setitem(int index, openplx.DriveTrain.Engines.CatC17520 val) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_setitem(swigCPtr, index, openplx.DriveTrain.Engines.CatC17520.getCPtr(val));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values' native vector to this one.
    /// </summary>
    public void AddRange(DriveTrainEnginesCatC17520Vector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_AddRange(swigCPtr, DriveTrainEnginesCatC17520Vector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owning wrapper for the native result, or null when the pointer is zero.
    /// </summary>
    public DriveTrainEnginesCatC17520Vector GetRange(int index, int count) {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_GetRange(swigCPtr, index, count);
      DriveTrainEnginesCatC17520Vector ret = (cPtr == IntPtr.Zero) ? null : new DriveTrainEnginesCatC17520Vector(cPtr, true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Changing the size here, as with InsertRange, RemoveAt and RemoveRange, ends any running
    /// enumerator at its next MoveNext.
    /// </summary>
    public void Insert(int index, openplx.DriveTrain.Engines.CatC17520 x) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_Insert(swigCPtr, index, openplx.DriveTrain.Engines.CatC17520.getCPtr(x));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, DriveTrainEnginesCatC17520Vector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_InsertRange(swigCPtr, index, DriveTrainEnginesCatC17520Vector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_RemoveAt(swigCPtr, index);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_RemoveRange(swigCPtr, index, count);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that wraps the native result as an owned vector, or returns null for a zero
    /// pointer.
    /// </summary>
    public static DriveTrainEnginesCatC17520Vector Repeat(openplx.DriveTrain.Engines.CatC17520 value, int count) {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_Repeat(openplx.DriveTrain.Engines.CatC17520.getCPtr(value), count);
      DriveTrainEnginesCatC17520Vector ret = (cPtr == IntPtr.Zero) ? null : new DriveTrainEnginesCatC17520Vector(cPtr, true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place without changing its size, so running enumerators keep
    /// going.
    /// </summary>
    public void Reverse() {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_Reverse__SWIG_0(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index onward with those of values, passing values' native handle.
    /// </summary>
    public void SetRange(int index, DriveTrainEnginesCatC17520Vector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesCatC17520Vector_SetRange(swigCPtr, index, DriveTrainEnginesCatC17520Vector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
