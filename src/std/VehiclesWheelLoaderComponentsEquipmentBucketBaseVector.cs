/*
 * Exposes a native vector of bucket model objects to .NET code as a resizable list. Each member
 * forwards to a native entry point through the swigCPtr handle, then checks SWIGPendingException
 * and rethrows any error the native side recorded during that call. The swigCMemOwn flag decides
 * whether disposal deletes the native vector or only detaches from it. Elements are wrapped by
 * CoreSWIG.CreateDowncastable whenever they are read. Enumeration takes a snapshot of the list
 * size and stops once the count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std{

  public class VehiclesWheelLoaderComponentsEquipmentBucketBaseVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base> {
    /// <summary>
    /// HandleRef keeps this wrapper reachable until a native call that receives it has returned, so
    /// the finalizer cannot delete the vector in the middle of a call. It becomes a zero handle
    /// after disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on disposal. It is false for borrowed
    /// pointers and after swigRelease.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying. GetRange and Repeat pass true here so the
    /// new wrapper owns the vector they return.
    /// </summary>
    public VehiclesWheelLoaderComponentsEquipmentBucketBaseVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(VehiclesWheelLoaderComponentsEquipmentBucketBaseVector obj) {
      // A null wrapper maps to a zero handle, so callers can pass null vectors through to native
      // code without a null dereference here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native vector to the caller and returns its handle. Clearing
    /// swigCMemOwn before Dispose makes Dispose only zero this wrapper's handle instead of deleting
    /// the vector. After the call this wrapper is unusable. A wrapper that does not own its memory
    /// throws, and null yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(VehiclesWheelLoaderComponentsEquipmentBucketBaseVector obj) {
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
    /// Runs only if Dispose() was never called, because Dispose() suppresses finalization. It
    /// deletes the native vector when it is owned.
    /// </summary>
    ~VehiclesWheelLoaderComponentsEquipmentBucketBaseVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Both Dispose() and the finalizer land here. The lock together with the zero-handle check
    /// makes repeated calls do nothing: the first call deletes the vector if it is owned and zeroes
    /// the handle, and later calls find the zero handle and skip. The flag is cleared before the
    /// delete so the vector is never deleted twice.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor, which allocates an empty native vector, then
    /// appends each element in order. The foreach casts each item to Base, so an item of another
    /// type throws InvalidCastException after earlier items were already added. A null argument
    /// throws after the native vector already exists. That vector is then reclaimed only by the
    /// finalizer.
    /// </summary>
    public VehiclesWheelLoaderComponentsEquipmentBucketBaseVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed counterpart of the constructor above. It appends each element through Add, in
    /// enumeration order.
    /// </summary>
    public VehiclesWheelLoaderComponentsEquipmentBucketBaseVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base element in c) {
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
    /// Reads go through getitem and writes through setitem. Index checking happens on the native
    /// side and surfaces as a rethrown pending exception.
    /// </summary>
    public openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base this[int index]
    {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The native capacity is an unsigned value cast to int. The setter rejects negative values and
    /// anything below the current count. For example, with Count 5, setting 3 throws and setting 10
    /// calls reserve(10).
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

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// The native size is an unsigned value cast to int.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Only Dispose takes a lock. Every other call reaches native code without synchronization.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a failing call leaves the array
    /// untouched. For example, with Count 4, index 2 and count 3 gives 2+3=5 &gt; 4 and throws.
    /// Elements are read through getitemcopy, one native call per element, and SetValue stores
    /// them.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count, then fills it through CopyTo starting at element 0.
    /// </summary>
    public openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base[] ToArray() {
      openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base[] array = new openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base> System.Collections.Generic.IEnumerable<openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base>.GetEnumerator() {
      return new VehiclesWheelLoaderComponentsEquipmentBucketBaseVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesWheelLoaderComponentsEquipmentBucketBaseVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type, so foreach over this class binds
    /// to it directly. The two interface overloads above return the same kind of object.
    /// </summary>
    public VehiclesWheelLoaderComponentsEquipmentBucketBaseVectorEnumerator GetEnumerator() {
      return new VehiclesWheelLoaderComponentsEquipmentBucketBaseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesWheelLoaderComponentsEquipmentBucketBaseVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base> {
      /// <summary>
      /// The vector being walked. The enumerator reads it by index through the indexer.
      /// </summary>
      private VehiclesWheelLoaderComponentsEquipmentBucketBaseVector collectionRef;
      /// <summary>
      /// Starts at -1, which means before the first element. MoveNext advances it.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// The element fetched by the last successful MoveNext. It is set to null when a move fails
      /// or on Reset and Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// The Count taken when the enumerator was created. Any later size change ends enumeration.
      /// </summary>
      private int currentSize;

      public VehiclesWheelLoaderComponentsEquipmentBucketBaseVectorEnumerator(VehiclesWheelLoaderComponentsEquipmentBucketBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base Current {
        // Checks run in order: not started, past the end, then no cached element. Because a failed
        // MoveNext nulls currentObject, reading Current after a size change reports "Collection
        // modified".
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is in range and the size still matches the snapshot.
      /// With 3 elements, the index goes 0, 1, 2, then 3&lt;3 fails and the call returns false. If
      /// an Add raised the size to 4 midway, the size check fails and the call returns false. Each
      /// successful step fetches the element through the indexer.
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
      /// Rewinds first and only then compares sizes, so even when it throws, the enumerator is
      /// already back before the first element.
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

    /// <summary>
    /// Allocates an empty native vector and owns it. Other constructors chain here before adding
    /// elements.
    /// </summary>
    public VehiclesWheelLoaderComponentsEquipmentBucketBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the other vector's handle to a native constructor and owns the result. A null
    /// argument becomes a zero handle through getCPtr.
    /// </summary>
    public VehiclesWheelLoaderComponentsEquipmentBucketBaseVector(VehiclesWheelLoaderComponentsEquipmentBucketBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector__SWIG_1(VehiclesWheelLoaderComponentsEquipmentBucketBaseVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes only the element's native handle, obtained through Base.getCPtr. The vector stores
    /// whatever the native side makes of that handle.
    /// </summary>
    public void Add(openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_Add(swigCPtr, openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backs Count and the Capacity check. It is private because callers see the int-typed
    /// properties instead.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only from the Capacity setter, after that setter's range check.
    /// </summary>
    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The requested capacity goes straight to a native constructor. The wrapper owns the new
    /// vector.
    /// </summary>
    public VehiclesWheelLoaderComponentsEquipmentBucketBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo. A zero pointer yields null, and any other pointer is wrapped through
    /// CoreSWIG.CreateDowncastable. The pending-exception check runs after the wrapping.
    /// </summary>
    private openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base getitemcopy(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same steps as getitemcopy through a different native entry point. It serves the indexer and
    /// the enumerator.
    /// </summary>
    private openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base getitem(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_getitem(swigCPtr, index);
      openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base val) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_setitem(swigCPtr, index, openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The whole source vector is appended in one native call. getCPtr turns a null source into a
    /// zero handle.
    /// </summary>
    public void AddRange(VehiclesWheelLoaderComponentsEquipmentBucketBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_AddRange(swigCPtr, VehiclesWheelLoaderComponentsEquipmentBucketBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new vector that owns its native storage, or null if the native side returns a zero
    /// pointer. Disposing the result deletes only that new vector.
    /// </summary>
    public VehiclesWheelLoaderComponentsEquipmentBucketBaseVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_GetRange(swigCPtr, index, count);
      VehiclesWheelLoaderComponentsEquipmentBucketBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesWheelLoaderComponentsEquipmentBucketBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_Insert(swigCPtr, index, openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of the given vector at index in one native call. Range errors come back as a
    /// rethrown pending exception.
    /// </summary>
    public void InsertRange(int index, VehiclesWheelLoaderComponentsEquipmentBucketBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_InsertRange(swigCPtr, index, VehiclesWheelLoaderComponentsEquipmentBucketBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Bounds on index and count are enforced natively, not here.
    /// </summary>
    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that builds a new owned vector from a value handle and a count. A zero
    /// pointer result yields null.
    /// </summary>
    public static VehiclesWheelLoaderComponentsEquipmentBucketBaseVector Repeat(openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base value, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_Repeat(openplx.Vehicles.WheelLoader.Components.Equipment.Bucket.Base.getCPtr(value), count);
      VehiclesWheelLoaderComponentsEquipmentBucketBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesWheelLoaderComponentsEquipmentBucketBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses the count elements starting at index. Range errors surface as a rethrown pending
    /// exception.
    /// </summary>
    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes the given vector's elements over this one starting at index, in one native call.
    /// </summary>
    public void SetRange(int index, VehiclesWheelLoaderComponentsEquipmentBucketBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBucketBaseVector_SetRange(swigCPtr, index, VehiclesWheelLoaderComponentsEquipmentBucketBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
