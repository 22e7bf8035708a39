/*
 * Wraps a native vector of openplx.Sensors.Optics.BeamDivergence behind a .NET list-like surface.
 * Each member forwards to a SensorsSWIGPINVOKE function with the held native pointer, then
 * rethrows any exception the native side left pending. The wrapper keeps a HandleRef plus an
 * ownership flag: Dispose or the finalizer deletes the native vector only when that flag is set,
 * and swigRelease hands the pointer off by clearing the flag first. Count, Capacity and IsEmpty
 * query the native side on every access. The nested enumerator snapshots Count at creation and
 * stops or throws once the size differs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace std {
 public class SensorsOpticsBeamDivergenceVector : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<openplx.Sensors.Optics.BeamDivergence>
 {
   /// <summary>
   /// Native vector address. Dispose zeroes it, and later calls then pass that zero handle to the
   /// native functions.
   /// </summary>
   private HandleRef swigCPtr;
   /// <summary>
   /// True when this wrapper must delete the native vector on dispose; protected so derived classes
   /// can read or change ownership.
   /// </summary>
   protected bool swigCMemOwn;

   /// <summary>
   /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes it. GetRange and Repeat
   /// use this with true for the vectors they return.
   /// </summary>
   public SensorsOpticsBeamDivergenceVector(IntPtr cPtr, bool cMemoryOwn) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new HandleRef(this, cPtr);
   }

   /// <summary>
   /// Gives the raw handle for native calls; a null wrapper maps to a zero handle, so callers need
   /// no null check. Ownership is unchanged.
   /// </summary>
   public static HandleRef getCPtr(SensorsOpticsBeamDivergenceVector obj) {
     return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
   }

   /// <summary>
   /// Transfers ownership to the caller. Clearing swigCMemOwn before Dispose skips the native
   /// delete, while Dispose still zeroes this wrapper's handle, so the returned HandleRef is the
   /// only live reference. Throws if the memory was not owned; null yields a zero handle.
   /// </summary>
   public static HandleRef swigRelease(SensorsOpticsBeamDivergenceVector obj) {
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

   ~SensorsOpticsBeamDivergenceVector() {
     Dispose(false);
   }

   /// <summary>
   /// SuppressFinalize skips the finalizer, which would otherwise find a zero handle and do
   /// nothing.
   /// </summary>
   public void Dispose() {
     Dispose(true);
     global::System.GC.SuppressFinalize(this);
   }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes Dispose with other Dispose calls; clearing the flag before the delete and
    // zeroing the handle afterwards make repeat calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_SensorsOpticsBeamDivergenceVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from a new empty owned vector through this() and appends with Add. An element that is
    /// not a BeamDivergence makes the foreach cast throw InvalidCastException after the earlier
    /// items were already added.
    /// </summary>
    public SensorsOpticsBeamDivergenceVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Sensors.Optics.BeamDivergence element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but elements are already typed, so no cast can fail.
    /// </summary>
    public SensorsOpticsBeamDivergenceVector(System.Collections.Generic.IEnumerable<openplx.Sensors.Optics.BeamDivergence> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Sensors.Optics.BeamDivergence element in c) {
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
    /// Reads go through getitem and writes through setitem; no index check happens here, so
    /// out-of-range errors can only come back as pending native exceptions.
    /// </summary>
    public openplx.Sensors.Optics.BeamDivergence this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the unsigned native capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // value < 0 is tested first, so the uint cast only sees non-negative values. Example: with
        // Count 5, setting 3 throws, while setting 8 calls reserve(8).
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// Read live from the native size on each access, never cached.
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

    public void CopyTo(openplx.Sensors.Optics.BeamDivergence[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Sensors.Optics.BeamDivergence[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is validated before anything is copied, so a throw leaves the array
    /// untouched. Example: Count 4, index 1, count 3 copies items 1 to 3; index 2, count 3 throws
    /// because 2+3 &gt; 4. Elements come from getitemcopy rather than the indexer's getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Sensors.Optics.BeamDivergence[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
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
    /// Sizes the array from Count and copies every element; an empty vector gives an empty array.
    /// </summary>
    public openplx.Sensors.Optics.BeamDivergence[] ToArray() {
      openplx.Sensors.Optics.BeamDivergence[] array = new openplx.Sensors.Optics.BeamDivergence[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Sensors.Optics.BeamDivergence> global::System.Collections.Generic.IEnumerable<openplx.Sensors.Optics.BeamDivergence>.GetEnumerator() {
      return new SensorsOpticsBeamDivergenceVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new SensorsOpticsBeamDivergenceVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public, strongly typed overload; the two explicit interface forms
    /// return the same enumerator type.
    /// </summary>
    public SensorsOpticsBeamDivergenceVectorEnumerator GetEnumerator() {
      return new SensorsOpticsBeamDivergenceVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SensorsOpticsBeamDivergenceVectorEnumerator : global::System.Collections.IEnumerator
      , global::System.Collections.Generic.IEnumerator<openplx.Sensors.Optics.BeamDivergence>
    {
      /// <summary>
      /// Vector being walked; the enumerator reads its Count and indexer on each step.
      /// </summary>
      private SensorsOpticsBeamDivergenceVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Last fetched element; null once MoveNext has failed, which Current reports as a
      /// modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count when the enumerator was created; any later difference ends iteration in MoveNext and
      /// makes Reset throw.
      /// </summary>
      private int currentSize;

      public SensorsOpticsBeamDivergenceVectorEnumerator(SensorsOpticsBeamDivergenceVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Sensors.Optics.BeamDivergence Current {
        // Checks run in order: -1 means MoveNext was never called, an index past the snapshot
        // means finished, and a null object means the last MoveNext failed. A null element read
        // from the vector also lands on the last check.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Sensors.Optics.BeamDivergence)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Reads Count on every call and advances only if another element exists and the size still
      /// equals the snapshot. Example: snapshot 3 and an Add makes size 4, so MoveNext returns
      /// false although index+1 &lt; 4; currentObject is then null and Current throws.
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
      /// Position is cleared before the size check, so the enumerator is rewound even when it
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the position; the collection reference and snapshot stay, so MoveNext can
      /// start again from the first element.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty owned native vector. A pending exception is thrown after the wrapper
    /// exists, so its finalizer can still release the pointer.
    /// </summary>
    public SensorsOpticsBeamDivergenceVector() : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsBeamDivergenceVector__SWIG_0(), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy constructor: passes other's handle to the native copy function and owns the result; a
    /// null other passes a zero handle.
    /// </summary>
    public SensorsOpticsBeamDivergenceVector(SensorsOpticsBeamDivergenceVector other) : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsBeamDivergenceVector__SWIG_1(SensorsOpticsBeamDivergenceVector.getCPtr(other)), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_Clear(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle to the native add function; the pending-exception check
    /// after it turns native errors into .NET exceptions, as in every member below.
    /// </summary>
    public void Add(openplx.Sensors.Optics.BeamDivergence x) {
      SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_Add(swigCPtr, openplx.Sensors.Optics.BeamDivergence.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unsigned native count; Count and the Capacity setter's range check both read it.
    /// </summary>
    private uint size() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_size(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_empty(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_capacity(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only from the Capacity setter, after its range check.
    /// </summary>
    private void reserve(uint n) {
      SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_reserve(swigCPtr, n);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The requested capacity goes to the native constructor with no check here.
    /// </summary>
    public SensorsOpticsBeamDivergenceVector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsBeamDivergenceVector__SWIG_2(capacity), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null, otherwise CoreSWIG.CreateDowncastable wraps it; CopyTo and so
    /// ToArray use this path.
    /// </summary>
    private openplx.Sensors.Optics.BeamDivergence getitemcopy(int index) {
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_getitemcopy(swigCPtr, index);
      openplx.Sensors.Optics.BeamDivergence ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.BeamDivergence>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same wrapping as getitemcopy but through the native getitem; the indexer, and therefore the
    /// enumerator, use this path.
    /// </summary>
    private openplx.Sensors.Optics.BeamDivergence getitem(int index) {
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_getitem(swigCPtr, index);
      openplx.Sensors.Optics.BeamDivergence ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.BeamDivergence>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the value's native handle to the native setitem at index; the indexer setter is its
    /// only caller.
    /// </summary>
    private void setitem(int index, openplx.Sensors.Optics.BeamDivergence val) {
      SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_setitem(swigCPtr, index, openplx.Sensors.Optics.BeamDivergence.getCPtr(val));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes both native handles in one call; a null values becomes a zero handle.
    /// </summary>
    public void AddRange(SensorsOpticsBeamDivergenceVector values) {
      SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_AddRange(swigCPtr, SensorsOpticsBeamDivergenceVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector is a new owned wrapper, or null for a zero pointer, so the caller must
    /// Dispose it.
    /// </summary>
    public SensorsOpticsBeamDivergenceVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_GetRange(swigCPtr, index, count);
      SensorsOpticsBeamDivergenceVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorsOpticsBeamDivergenceVector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Sensors.Optics.BeamDivergence x) {
      SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_Insert(swigCPtr, index, openplx.Sensors.Optics.BeamDivergence.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native insert of all of values at index in one call.
    /// </summary>
    public void InsertRange(int index, SensorsOpticsBeamDivergenceVector values) {
      SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_InsertRange(swigCPtr, index, SensorsOpticsBeamDivergenceVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_RemoveAt(swigCPtr, index);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count items from index in one native call; the bounds are checked only on the native
    /// side.
    /// </summary>
    public void RemoveRange(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_RemoveRange(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a new owned vector holding count entries of value, or returns null if the
    /// native pointer is zero.
    /// </summary>
    public static SensorsOpticsBeamDivergenceVector Repeat(openplx.Sensors.Optics.BeamDivergence value, int count) {
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_Repeat(openplx.Sensors.Optics.BeamDivergence.getCPtr(value), count);
      SensorsOpticsBeamDivergenceVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorsOpticsBeamDivergenceVector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_Reverse__SWIG_0(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only count items starting at index; the overload above reverses the whole vector.
    /// </summary>
    public void Reverse(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes the items of values over this vector starting at index, through one native call.
    /// </summary>
    public void SetRange(int index, SensorsOpticsBeamDivergenceVector values) {
      SensorsSWIGPINVOKE.std_SensorsOpticsBeamDivergenceVector_SetRange(swigCPtr, index, SensorsOpticsBeamDivergenceVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
