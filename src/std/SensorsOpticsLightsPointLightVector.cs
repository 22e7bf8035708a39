/*
 * Keeps a native vector of PointLight objects behind a handle and sends every list operation to
 * SensorsSWIGPINVOKE calls on swigCPtr. Right after each native call it checks for a pending
 * native exception and rethrows it. The swigCMemOwn flag decides whether Dispose or the finalizer
 * deletes the native vector. swigRelease hands that duty to the caller, and GetRange and Repeat
 * return new vectors that own their memory. Elements are read through getitem for indexing and
 * enumeration and through getitemcopy for CopyTo and ToArray. The nested enumerator records Count
 * when it starts and stops once the native size differs from that value.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
    public class SensorsOpticsLightsPointLightVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Sensors.Optics.Lights.PointLight>
 {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the garbage collector keeps the wrapper alive
  /// during a native call. It becomes a zero handle after disposal, which is how Dispose recognizes
  /// that it already ran.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. It is cleared before deletion or when
  /// ownership is released, so the native vector is deleted at most once by this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

	/// <summary>
	/// Adopts an existing native pointer. With cMemoryOwn false, this wrapper never deletes the
	/// native vector, even on Dispose or finalization.
	/// </summary>
	public SensorsOpticsLightsPointLightVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }


  /// <summary>
  /// Returns a zero handle for null, so native functions receive a null pointer and no
  /// NullReferenceException is thrown here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SensorsOpticsLightsPointLightVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before calling Dispose, so Dispose only zeroes this wrapper's handle
  /// and leaves the native vector alive behind the returned handle, which the caller then owns.
  /// Throws when this wrapper does not own the memory.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(SensorsOpticsLightsPointLightVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SensorsOpticsLightsPointLightVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on this so that an explicit Dispose and the finalizer cannot both delete the native
  /// vector. The zero-handle check makes repeated calls do nothing. The handle is zeroed for
  /// non-owning wrappers too, so any later call passes a null pointer to native code.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_SensorsOpticsLightsPointLightVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor to allocate an empty owned vector, then appends each
    /// item with one native call per item. The typed foreach casts each element and throws
    /// InvalidCastException for an element that is not a PointLight.
    /// </summary>
    public SensorsOpticsLightsPointLightVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Optics.Lights.PointLight element in c) {
        this.Add(element);
      }
    }

    public SensorsOpticsLightsPointLightVector(IEnumerable<openplx.Sensors.Optics.Lights.PointLight> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Optics.Lights.PointLight element in c) {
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

    public openplx.Sensors.Optics.Lights.PointLight this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Rejects a negative value or one below the current Count before any native call; otherwise
    /// reserve asks for at least that much room. Example: with Count 3, a value of 10 reserves 10,
    /// while a value of 2 throws.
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
    /// The native size is unsigned and is cast to int here. CopyTo, ToArray and the enumerator all
    /// compare against this value.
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

    public void CopyTo(openplx.Sensors.Optics.Lights.PointLight[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Sensors.Optics.Lights.PointLight[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a rejected call leaves array untouched.
    /// It then reads each element through getitemcopy, one native call per element. Example: with
    /// Count 5, index 2 and count 3 copy elements 2 to 4 into array[arrayIndex] onward, while count
    /// 4 throws because 2 plus 4 exceeds 5.
    /// </summary>
    public void CopyTo(int index, openplx.Sensors.Optics.Lights.PointLight[] array, int arrayIndex, int count)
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
    /// An empty vector yields a zero-length array, because CopyTo then copies nothing.
    /// </summary>
    public openplx.Sensors.Optics.Lights.PointLight[] ToArray() {
      openplx.Sensors.Optics.Lights.PointLight[] array = new openplx.Sensors.Optics.Lights.PointLight[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface enumerators return the same nested type, so enumeration through an interface
    /// follows the same size-snapshot rules as the public GetEnumerator.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.Sensors.Optics.Lights.PointLight> global::System.Collections.Generic.IEnumerable<openplx.Sensors.Optics.Lights.PointLight>.GetEnumerator() {
      return new SensorsOpticsLightsPointLightVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new SensorsOpticsLightsPointLightVectorEnumerator(this);
    }

    /// <summary>
    /// Each call creates an independent enumerator with its own snapshot of Count.
    /// </summary>
    public SensorsOpticsLightsPointLightVectorEnumerator GetEnumerator() {
      return new SensorsOpticsLightsPointLightVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SensorsOpticsLightsPointLightVectorEnumerator : global::System.Collections.IEnumerator
      , global::System.Collections.Generic.IEnumerator<openplx.Sensors.Optics.Lights.PointLight>
     {
      private SensorsOpticsLightsPointLightVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. Null means there is no valid
      /// current element.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count at creation time. Any later change in size ends enumeration.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Starts before the first element, at index -1, so Current throws until MoveNext succeeds.
      /// </summary>
      public SensorsOpticsLightsPointLightVectorEnumerator(SensorsOpticsLightsPointLightVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Sensors.Optics.Lights.PointLight Current {
        get {
          // The checks run in order: not started, then past the end of the snapshot, then no
          // fetched element. The last check also fires after MoveNext has returned false, because
          // MoveNext clears currentObject.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Sensors.Optics.Lights.PointLight)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another element exists and the live Count still equals the snapshot.
      /// Example: with a snapshot of 3, index 1 and Count still 3, it moves to index 2 and fetches
      /// that element. If an Add has made Count 4, it returns false and clears the current element,
      /// so foreach ends without throwing.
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
      /// Rewinds before checking the size, so even when it throws, the enumerator is back at the
      /// start with no current element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position. The enumerator does not own the collection and leaves it alone.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Allocates an empty native vector owned by this wrapper. Every constructor and method that
    /// calls native code then checks the pending exception, so native errors surface as managed
    /// exceptions.
    /// </summary>
    public SensorsOpticsLightsPointLightVector() : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsLightsPointLightVector__SWIG_0(), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies other natively into a new owned vector. A null other is passed as a zero handle
    /// through getCPtr.
    /// </summary>
    public SensorsOpticsLightsPointLightVector(SensorsOpticsLightsPointLightVector other) : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsLightsPointLightVector__SWIG_1(SensorsOpticsLightsPointLightVector.getCPtr(other)), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_Clear(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Sensors.Optics.Lights.PointLight x) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_Add(swigCPtr, openplx.Sensors.Optics.Lights.PointLight.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_size(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_empty(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_capacity(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_reserve(swigCPtr, n);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes capacity to the native constructor unchanged, without the managed range check that
    /// the Capacity setter applies.
    /// </summary>
    public SensorsOpticsLightsPointLightVector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsLightsPointLightVector__SWIG_2(capacity), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo. A zero pointer from native code becomes null, and any other pointer is
    /// wrapped by CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.Sensors.Optics.Lights.PointLight getitemcopy(int index) {
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_getitemcopy(swigCPtr, index);
      openplx.Sensors.Optics.Lights.PointLight ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.Lights.PointLight>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer and MoveNext. The index is not checked here, so a range error surfaces
    /// only through the pending-exception check. That check runs after wrapping, so a failed call
    /// throws instead of returning null.
    /// </summary>
    private openplx.Sensors.Optics.Lights.PointLight getitem(int index) {
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_getitem(swigCPtr, index);
      openplx.Sensors.Optics.Lights.PointLight ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.Lights.PointLight>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Sensors.Optics.Lights.PointLight val) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_setitem(swigCPtr, index, openplx.Sensors.Optics.Lights.PointLight.getCPtr(val));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes values by handle, so all its elements are appended in one native call rather than
    /// through Add.
    /// </summary>
    public void AddRange(SensorsOpticsLightsPointLightVector values) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_AddRange(swigCPtr, SensorsOpticsLightsPointLightVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector owns its native memory, so the caller must dispose it. A zero pointer
    /// from native code yields null.
    /// </summary>
    public SensorsOpticsLightsPointLightVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_GetRange(swigCPtr, index, count);
      SensorsOpticsLightsPointLightVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorsOpticsLightsPointLightVector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Sensors.Optics.Lights.PointLight x) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_Insert(swigCPtr, index, openplx.Sensors.Optics.Lights.PointLight.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, SensorsOpticsLightsPointLightVector values) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_InsertRange(swigCPtr, index, SensorsOpticsLightsPointLightVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_RemoveAt(swigCPtr, index);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_RemoveRange(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector natively from value and count. As with GetRange, a zero pointer
    /// yields null and the caller must dispose the result.
    /// </summary>
    public static SensorsOpticsLightsPointLightVector Repeat(openplx.Sensors.Optics.Lights.PointLight value, int count) {
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_Repeat(openplx.Sensors.Optics.Lights.PointLight.getCPtr(value), count);
      SensorsOpticsLightsPointLightVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorsOpticsLightsPointLightVector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_Reverse__SWIG_0(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses count elements starting at index. Range validation happens only on the native side.
    /// </summary>
    public void Reverse(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites the elements starting at index with those of values, in one native call.
    /// </summary>
    public void SetRange(int index, SensorsOpticsLightsPointLightVector values) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLightsPointLightVector_SetRange(swigCPtr, index, SensorsOpticsLightsPointLightVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
