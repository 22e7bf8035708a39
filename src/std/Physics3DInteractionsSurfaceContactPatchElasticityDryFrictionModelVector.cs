/*
 * Wraps a native list of PatchElasticityDryFrictionModel elements behind a .NET list-style class
 * that holds a HandleRef to the native object and a flag saying whether this wrapper owns it.
 * Every operation forwards to a Physics3DSWIGPINVOKE entry point and then rethrows any exception
 * the native call left pending. Dispose or the finalizer deletes the native object only while the
 * wrapper owns it, and swigRelease hands that ownership to the caller instead. The nested
 * enumerator walks the list by index through the indexer, and it stops as soon as Count differs
 * from the value it recorded at creation.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel> {
  /// <summary>
  /// Native object handle, set to a zero handle by Dispose; as a HandleRef it keeps this wrapper
  /// reachable for the duration of each native call, so the finalizer cannot free the object
  /// mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion and
  /// by swigRelease, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, and GetRange
  /// and Repeat pass true because the native side returns a fresh list.
  /// </summary>
  public Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into native calls; a null wrapper maps to a zero handle rather than
  /// throwing, so null arguments reach native code as a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership: the caller receives the pointer, and this wrapper is emptied without
  /// deleting the native object; a borrowed pointer is refused with an exception, and null yields a
  /// zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from deleting the object the caller
      // now holds.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees owned native memory when the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released, so the finalizer would only repeat a no-op.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes overlapping Dispose calls, and the zero-handle check makes every call
  /// after the first do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector(swigCPtr);
        }
        // The handle is zeroed even for a borrowed pointer, so later calls on this wrapper pass a
        // zero handle instead of memory it no longer refers to.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned native list and appends each element with Add; the foreach cast
  /// throws InvalidCastException on an element of another type.
  /// </summary>
  public Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector(global::System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, with the element type fixed by the interface.
  /// </summary>
  public Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector(global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel> c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel element in c) {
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
  /// Reads go through getitem and writes through setitem, each taking the index as given; CopyTo
  /// reads with getitemcopy instead.
  /// </summary>
  public openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter narrows the native unsigned capacity to int; the setter tests for a negative value
  /// first so the uint cast cannot wrap, then rejects anything below Count, e.g. with Count 5,
  /// setting 3 throws while setting 10 calls reserve(10).
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < 0 || (uint)value < size())
        throw new global::System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public bool IsEmpty {
    get {
      return empty();
    }
  }

  /// <summary>
  /// Narrows the native unsigned size to int; ToArray, CopyTo and the enumerator all rely on this
  /// value.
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

  /// <summary>
  /// Copies every element to the start of array; the full-range CopyTo does the checks.
  /// </summary>
  public void CopyTo(openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies every element starting at arrayIndex, so array must have room for Count elements from
  /// there.
  /// </summary>
  public void CopyTo(openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is copied, so a failed check leaves array untouched;
  /// e.g. with Count 4, index 1 and count 3 copy elements 1 to 3, while index 2 and count 3 throw
  /// because 5 exceeds 4.
  /// </summary>
  public void CopyTo(int index, openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    // Each element is fetched one native call at a time and written with SetValue.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Sized from Count and filled by CopyTo, so an empty list yields an empty array.
  /// </summary>
  public openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel[] ToArray() {
    openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel[] array = new openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel[this.Count];
    this.CopyTo(array);
    return array;
  }

  global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel>.GetEnumerator() {
    return new Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type, and foreach on a variable of this
  /// class binds to it instead of the interface versions.
  /// </summary>
  public Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVectorEnumerator GetEnumerator() {
    return new Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVectorEnumerator(this);
  }


  /// <summary>
  /// Creates an empty native list owned by this wrapper.
  /// </summary>
  public Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector__SWIG_0(), true)
  {
    // Native errors are recorded as a pending exception rather than thrown across the boundary;
    // this check, repeated after every native call in the class, rethrows it as a .NET exception.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native list from other's contents; a null other is passed as a zero handle.
  /// </summary>
  public Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector(Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector__SWIG_1(Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector.getCPtr(other)), true)
  {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the element by its native handle, so x is passed by handle rather than as a managed
  /// object.
  /// </summary>
  public void Add(openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Add(swigCPtr, openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native list, passing capacity to the native constructor unchecked.
  /// </summary>
  public Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector__SWIG_2(capacity), true)
  {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the element at index for CopyTo, using the native getitemcopy entry point rather than
  /// getitem.
  /// </summary>
  private openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel getitemcopy(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_getitemcopy(swigCPtr, index);
    // A zero pointer first checks for a pending exception, so a native error surfaces as an
    // exception and only an error-free zero pointer becomes null.
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The managed wrapper for the returned pointer is built by CoreSWIG.CreateDowncastable.
    openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as getitemcopy but through the native getitem entry point; the indexer and the
  /// enumerator use it.
  /// </summary>
  private openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel getitem(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_getitem(swigCPtr, index);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes val's native handle at index; any native error surfaces through the pending-exception
  /// check.
  /// </summary>
  private void setitem(int index, openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends values' elements on the native side in one call; a null values is passed as a zero
  /// handle.
  /// </summary>
  public void AddRange(Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_AddRange(swigCPtr, Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned list holding count elements from index, or null when the native call
  /// returns no pointer; the caller should dispose it.
  /// </summary>
  public Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_GetRange(swigCPtr, index, count);
    Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts x before index on the native side; any native error is rethrown right after.
  /// </summary>
  public void Insert(int index, openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts all of values' elements at index in one native call.
  /// </summary>
  public void InsertRange(int index, Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_InsertRange(swigCPtr, index, Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the element at index, shifting later ones down natively.
  /// </summary>
  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index in one native call.
  /// </summary>
  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned list of count entries taken from value, or null when the native
  /// side returns no pointer.
  /// </summary>
  public static Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector Repeat(openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel value, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Repeat(openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel.getCPtr(value), count);
    Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index.
  /// </summary>
  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index on with values' elements in one native call.
  /// </summary>
  public void SetRange(int index, Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector_SetRange(swigCPtr, index, Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


    /// <summary>
    /// Walks a list by index; any change in the list's Count since creation ends the walk, while
    /// changes that keep Count the same go unnoticed.
    /// </summary>
    public sealed class Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel>
    {
        private Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector collectionRef;
        private int currentIndex;
        private object currentObject;
        /// <summary>
        /// Count recorded at creation; MoveNext and Reset compare the live Count against it.
        /// </summary>
        private int currentSize;

        public Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVectorEnumerator(Physics3DInteractionsSurfaceContactPatchElasticityDryFrictionModelVector collection) {
            collectionRef = collection;
            // -1 marks the position before the first element, which Current reports as not
            // started.
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
        }

        // Type-safe enumerator Current property
        public openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel Current {
            get {
                if (currentIndex == -1)
                    throw new System.InvalidOperationException("Enumeration not started.");
                // With a recorded size of 3, any index above 2 is past the end.
                if (currentIndex > currentSize - 1)
                    throw new System.InvalidOperationException("Enumeration finished.");
                // currentObject is set to null whenever MoveNext fails, so a walk stopped by a
                // Count change reports a modified collection here.
                if (currentObject == null)
                    throw new System.InvalidOperationException("Collection modified.");
                return (openplx.Physics3D.Interactions.SurfaceContact.PatchElasticityDryFrictionModel)currentObject;
            }
        }

        // Type-unsafe IEnumerator.Current
        object System.Collections.IEnumerator.Current {
            get {
                return Current;
            }
        }

        public bool MoveNext() {
            int size = collectionRef.Count;
            // Advances only while the next index is in range and Count still equals the recorded
            // size; e.g. with 3 elements at index 1, removing one makes Count 2 and MoveNext
            // returns false.
            bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay) {
                currentIndex++;
                // Each step reads through the indexer, so each element is fetched with its own
                // native getitem call.
                currentObject = collectionRef[currentIndex];
            } else {
                currentObject = null;
            }
            return moveOkay;
        }

        /// <summary>
        /// The position is rewound before the Count check, so even when Reset throws, the
        /// enumerator is back before the first element.
        /// </summary>
        public void Reset() {
            currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize) {
                throw new System.InvalidOperationException("Collection modified.");
            }
        }

        /// <summary>
        /// Only clears the position; the list itself and its native memory are left alone.
        /// </summary>
        public void Dispose() {
            currentIndex = -1;
            currentObject = null;
        }
    }

}

}
