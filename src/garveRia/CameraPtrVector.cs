/*
 * Presents a native vector of camera pointers as a .NET list, so managed code can index, add,
 * insert, remove, search and enumerate cameras while the elements stay in native memory. Every
 * member forwards to a native function through the stored handle and then rethrows any error the
 * native side recorded as pending. Camera wrappers handed out by the indexer and copy routines
 * never own their native cameras, while vectors produced by GetRange and Repeat own their new
 * native storage. The nested enumerator snapshots the count and stops once it changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace garveRia {

public class CameraPtrVector : agx.CSBase, IDisposable, IEnumerable, ICollection
 , IList<Camera>, ICollection<Camera>, IEnumerable<Camera>
{
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native vector; swigRelease and
  /// Dispose clear it so the release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stays null until the SyncRoot getter first creates it.
  /// </summary>
  private object _syncRoot;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will release it, and the
  /// public constructors below pass true for the vectors they create.
  /// </summary>
  public CameraPtrVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraPtrVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Hashes the native address, so it agrees with Equals: two wrappers around the same native
  /// vector give the same hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they refer to the same native vector, not when their contents
  /// match; any other object falls back to base equality.
  /// </summary>
  public override bool Equals(object rhs) {
   CameraPtrVector rhsProxy = rhs as CameraPtrVector;
   if (rhsProxy != null)
     return (swigCPtr.Handle == rhsProxy.swigCPtr.Handle);
   return base.Equals(rhs);
  }

  public static bool operator == (CameraPtrVector o1, CameraPtrVector o2)
  {
   // ReferenceEquals and the object casts keep this operator from calling itself; two nulls
   // compare equal, one null against a wrapper does not.
   if(System.Object.ReferenceEquals(o1, o2))
     return true;
   if((object)o1 == null || (object)o2 == null)
     return false;
    return o1.Equals(o2);
  }

  public static bool operator != (CameraPtrVector o1, CameraPtrVector o2)
  {
   return !(o1 == o2);
  }

  public static HandleRef swigRelease(CameraPtrVector obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its ownership on; otherwise this throws and the wrapper is
      // left unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the native vector alive for the caller who
      // receives the handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CameraPtrVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit release the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass ()) {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            // Clearing the flag first makes a repeated Dispose, including the later finalizer
            // call, leave the native vector alone.
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch(AccessViolationException) {
              /*Eat this one, since the unreference function protected by EnterCriticalSection in CS-level, 
              in C++-level it dirty check if its been deleted.... such that we can have a double delete at 
              higher level garbage collection*/
            }
          }
        }
        return;
      } else {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraPtrVector(swigCPtr);
          }
        }
      }
    }
  }

  /// <summary>
  /// Starts from a new owned empty native vector, then appends each item; foreach casts every item
  /// to Camera, so an element of another type throws InvalidCastException.
  /// </summary>
  public CameraPtrVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Camera element in c) {
      this.Add(element);
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }


  /// <summary>
  /// The cast requires a Camera array; any other array type throws InvalidCastException before
  /// anything is copied.
  /// </summary>
  void System.Collections.ICollection.CopyTo(System.Array array, int index) {
    this.CopyTo((Camera[])array, index);
  }

  object System.Collections.ICollection.SyncRoot {
    get {
      if (_syncRoot == null) {
        // CompareExchange publishes only the first object created, so threads that race here all
        // get the same lock object.
        System.Threading.Interlocked.CompareExchange(ref _syncRoot, new object(), null);
      }
      return _syncRoot;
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


  public Camera this[int index]  {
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
      // Comparing int with uint widens both to long, so a negative value always throws; with Count
      // 3, setting 2 throws and setting 10 reserves room for 10.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int here.
      return (int)size();
    }
  }



  public void CopyTo(Camera[] array) {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Camera[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is written, so a failed call leaves array untouched.
  /// </summary>
  public void CopyTo(int index, Camera[] array, int arrayIndex, int count) {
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
    // With Count 5, index 3 and count 3, 3+3 exceeds 5 and the call throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<Camera> System.Collections.Generic.IEnumerable<Camera>.GetEnumerator() {
    return new CameraPtrVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new CameraPtrVectorEnumerator(this);
  }

  /// <summary>
  /// This public overload returns the concrete enumerator type, which foreach uses instead of the
  /// interface versions above.
  /// </summary>
  public CameraPtrVectorEnumerator GetEnumerator() {
    return new CameraPtrVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class CameraPtrVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Camera>
    , IDisposable
  {
    private CameraPtrVector collectionRef;
    /// <summary>
    /// -1 means MoveNext has not yet succeeded since creation or Reset.
    /// </summary>
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured at creation; MoveNext and Reset compare against it to notice additions or
    /// removals.
    /// </summary>
    private int currentSize;

    public CameraPtrVectorEnumerator(CameraPtrVector collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Camera Current
    {
      get
      {
        // Current reports the element cached by the last successful MoveNext and never reads the
        // vector itself.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (Camera)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // With 3 elements and currentIndex 2, 3 < 3 fails and iteration ends; if an Add raises the
      // size to 4 midway, the size check fails and iteration stops early.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Fetched through the indexer, so each step is a native call that returns a non-owning
        // Camera wrapper.
        currentObject = collectionRef[currentIndex];
      }
      else
        currentObject = null;
      return moveOkay;
    }

    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      // The position is reset before the count check, so even when this throws the enumerator is
      // back at its start state.
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    garveRiaSWIGPINVOKE.CameraPtrVector_Clear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Camera x) {
    garveRiaSWIGPINVOKE.CameraPtrVector_Add(swigCPtr, Camera.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraPtrVector_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = garveRiaSWIGPINVOKE.CameraPtrVector_capacity(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    garveRiaSWIGPINVOKE.CameraPtrVector_reserve(swigCPtr, n);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new empty native vector owned by this wrapper.
  /// </summary>
  public CameraPtrVector() : this(garveRiaSWIGPINVOKE.new_CameraPtrVector__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native vector from other's contents and owns it, so disposing either wrapper
  /// leaves the other intact.
  /// </summary>
  public CameraPtrVector(CameraPtrVector other) : this(garveRiaSWIGPINVOKE.new_CameraPtrVector__SWIG_1(CameraPtrVector.getCPtr(other)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument is the starting capacity requested from the native side, not a number of
  /// elements.
  /// </summary>
  public CameraPtrVector(int capacity) : this(garveRiaSWIGPINVOKE.new_CameraPtrVector__SWIG_2(capacity), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private Camera getitemcopy(int index) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraPtrVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null; otherwise the wrapper is created with ownership false, so
    // disposing it never deletes the camera held in the vector.
    Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Camera getitem(int index) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraPtrVector_getitem(swigCPtr, index);
    Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Camera val) {
    // getCPtr turns a null Camera into a zero handle, which is what the native side stores for it.
    garveRiaSWIGPINVOKE.CameraPtrVector_setitem(swigCPtr, index, Camera.getCPtr(val));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CameraPtrVector values) {
    garveRiaSWIGPINVOKE.CameraPtrVector_AddRange(swigCPtr, CameraPtrVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraPtrVector GetRange(int index, int count) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraPtrVector_GetRange(swigCPtr, index, count);
    // The returned vector is a new native object owned by the wrapper, so disposing it releases
    // only the range copy.
    CameraPtrVector ret = (cPtr == IntPtr.Zero) ? null : new CameraPtrVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Camera x) {
    garveRiaSWIGPINVOKE.CameraPtrVector_Insert(swigCPtr, index, Camera.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CameraPtrVector values) {
    garveRiaSWIGPINVOKE.CameraPtrVector_InsertRange(swigCPtr, index, CameraPtrVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    garveRiaSWIGPINVOKE.CameraPtrVector_RemoveAt(swigCPtr, index);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    garveRiaSWIGPINVOKE.CameraPtrVector_RemoveRange(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CameraPtrVector Repeat(Camera value, int count) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraPtrVector_Repeat(Camera.getCPtr(value), count);
    // Static, so it works without an existing vector; the result owns its new native storage.
    CameraPtrVector ret = (cPtr == IntPtr.Zero) ? null : new CameraPtrVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    garveRiaSWIGPINVOKE.CameraPtrVector_Reverse__SWIG_0(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    garveRiaSWIGPINVOKE.CameraPtrVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, CameraPtrVector values) {
    garveRiaSWIGPINVOKE.CameraPtrVector_SetRange(swigCPtr, index, CameraPtrVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(Camera value) {
    bool ret = garveRiaSWIGPINVOKE.CameraPtrVector_Contains(swigCPtr, Camera.getCPtr(value));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(Camera value) {
    int ret = garveRiaSWIGPINVOKE.CameraPtrVector_IndexOf(swigCPtr, Camera.getCPtr(value));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(Camera value) {
    int ret = garveRiaSWIGPINVOKE.CameraPtrVector_LastIndexOf(swigCPtr, Camera.getCPtr(value));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Camera is passed by its native handle, and the native result is returned as is.
  /// </summary>
  public bool Remove(Camera value) {
    bool ret = garveRiaSWIGPINVOKE.CameraPtrVector_Remove(swigCPtr, Camera.getCPtr(value));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
