/*
 * Presents a native vector of Encoder pointers as a .NET list and collection. Each operation is
 * forwarded through a garveRiaSWIGPINVOKE call on the held handle, and any exception the native
 * side left pending is rethrown right after that call. The swigCMemOwn flag decides whether
 * disposal frees the native vector, and swigRelease hands the handle to a caller instead. Elements
 * read back are wrapped as non-owning Encoder objects, while vectors returned by GetRange and
 * Repeat own their storage. EnvInternalData wraps another native object with the same release and
 * dispose pattern, chained to its agx.Referenced base.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace garveRia {

public class EncoderPtrVector : agx.CSBase, IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, System.Collections.Generic.IList<Encoder>, System.Collections.Generic.ICollection<Encoder>, System.Collections.Generic.IEnumerable<Encoder>
{
    /// <summary>
    /// Address of the native vector. Wrapping it in a HandleRef keeps this wrapper reachable for as
    /// long as a native call that receives it is running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must free the native vector. Dispose and swigRelease clear it before
    /// anything else, so a second Dispose finds nothing to free.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Created lazily by ICollection.SyncRoot and used only as a lock object.
    /// </summary>
    private object _syncRoot;

    /// <summary>
    /// Wraps an existing native pointer. Pass cMemoryOwn as true only when the native vector should
    /// be freed once this wrapper is disposed.
    /// </summary>
    public EncoderPtrVector(IntPtr cPtr, bool cMemoryOwn) : base(false)
    {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(EncoderPtrVector obj)
    {
        // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        // throwing in managed code.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Replaces only the handle: the old native vector is neither freed nor released, and ownership
    /// stays as it was.
    /// </summary>
    protected void ReconfigureSwigPointer(IntPtr cPtr)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashing and equality use the native address. Two separate wrappers over the same vector are
    /// therefore equal and hash alike.
    /// </summary>
    public override int GetHashCode() => swigCPtr.Handle.GetHashCode();
    public override bool Equals(object rhs) => (rhs is EncoderPtrVector sValue) ? (swigCPtr.Handle == sValue.swigCPtr.Handle) : base.Equals(rhs);
    /// <summary>
    /// Handles null on either side: two nulls are equal, and a null left operand never equals a
    /// non-null right operand.
    /// </summary>
    public static bool operator ==(EncoderPtrVector o1, EncoderPtrVector o2) => (o1 is null) ? (o2 is null) : o1.Equals(o2);
    public static bool operator !=(EncoderPtrVector o1, EncoderPtrVector o2) => !(o1 == o2);

    /// <summary>
    /// Transfers ownership to the caller. It throws if this wrapper does not own the memory.
    /// Clearing the flag before Dispose makes Dispose skip the free, so the returned handle still
    /// points to live native memory.
    /// </summary>
    public static HandleRef swigRelease(EncoderPtrVector obj)
    {
        if (obj != null)
        {
            if (!obj.swigCMemOwn)
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }
        else
        {
            return new HandleRef(null, IntPtr.Zero);
        }
    }

    /// <summary>
    /// Runs only if Dispose() was never called, because Dispose() suppresses finalization.
    /// </summary>
    ~EncoderPtrVector()
    {
        Dispose(false);
    }

    public void Dispose()
    {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
        // The lock serializes concurrent disposal. Because the flag is cleared inside it, only one
        // caller reaches unreference or delete.
        lock(this)
        {
            // Referenced classes release their reference through unreference. Other classes delete
            // the native vector outright. A wrapper that is not the owner, or holds a zero handle,
            // does nothing.
            if (isReferencedClass()) {
                if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
                {
                  swigCMemOwn = false;
                  try {
                    unreference();
                  } catch (AccessViolationException) {
                    // Temporary fix for data race
                  }
                }
            } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
            {
              swigCMemOwn = false;
              garveRiaSWIGPINVOKE.delete_EncoderPtrVector(swigCPtr);
            }
        }
    }

    /// <summary>
    /// Starts from an empty owned vector created by this(), then appends each element in order. A
    /// non-Encoder element makes the foreach cast throw InvalidCastException.
    /// </summary>
    public EncoderPtrVector(System.Collections.ICollection c) : this() {
        if (c == null)
            throw new ArgumentNullException("c");
        foreach (Encoder element in c) {
          this.Add(element);
        }
    }


    void System.Collections.ICollection.CopyTo(Array array, int index) 
    {
      // The array must actually be an Encoder[]; any other array type fails this cast.
      this.CopyTo((Encoder[])array, index);
    }


    object System.Collections.ICollection.SyncRoot {
      get {
        if (this._syncRoot == null) {
          // CompareExchange lets racing threads settle on a single lock object. An object created
          // by a thread that loses the race is dropped.
          System.Threading.Interlocked.CompareExchange(ref this._syncRoot, new Object(), null);
        }
        return this._syncRoot; 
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


    public Encoder this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reading narrows the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // A capacity below the current Count is rejected. For example, with Count 5, setting 3
        // throws, while setting 10 calls reserve(10).
        if (value < (long)size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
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
    /// Both overloads copy the whole vector, starting at element 0.
    /// </summary>
    public void CopyTo(Encoder[] array) 
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(Encoder[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied, so a rejected call leaves the array
    /// untouched. Then each element is copied in order through getitemcopy.
    /// </summary>
    public void CopyTo(int index, Encoder[] array, int arrayIndex, int count)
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
      // For example, with Count 4, index 2 and count 3, the end position is 5, which exceeds 4, so
      // the call throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<Encoder> System.Collections.Generic.IEnumerable<Encoder>.GetEnumerator() {
      return new EncoderPtrVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new EncoderPtrVectorEnumerator(this);
    }

    /// <summary>
    /// A foreach over this type binds to this public method and gets the concrete enumerator type
    /// directly.
    /// </summary>
    public EncoderPtrVectorEnumerator GetEnumerator() {
      return new EncoderPtrVectorEnumerator(this);
    }

    // Type-safe with no conversions enumerator
    public sealed class EncoderPtrVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Encoder>
    {
        /// <summary>
        /// The enumerator reads elements through the vector's indexer and treats any change in
        /// Count as a modification.
        /// </summary>
        private EncoderPtrVector collectionRef;
        private int currentIndex;
        private object currentObject;
        /// <summary>
        /// Count taken when the enumerator is created. MoveNext and Reset compare against it.
        /// </summary>
        private int currentSize;

        public EncoderPtrVectorEnumerator(EncoderPtrVector collection)
        {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
        }

        // Type-safe iterator Current
        public Encoder Current
        {
            // Current is valid only after a successful MoveNext. Before the first MoveNext the
            // index is -1 and Current throws "Enumeration not started".
            get
            {
                if (currentIndex == -1)
                    throw new InvalidOperationException("Enumeration not started.");
                if (currentIndex > currentSize - 1)
                    throw new InvalidOperationException("Enumeration finished.");
                if (currentObject == null)
                    throw new InvalidOperationException("Collection modified.");
                return (Encoder)currentObject;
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
            // Count is read from the native side on every step. Only a change in size stops
            // enumeration; replacing an element in place goes unnoticed.
            int size = collectionRef.Count;
            // For example, with a snapshot of 3, a step from index 2 fails because 3 < 3 is false.
            // Adding an element mid-loop makes Count 4, so size no longer equals currentSize and
            // the next step fails.
            bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay)
            {
                currentIndex++;
                currentObject = collectionRef[currentIndex];
            }
            else
            {
                // Clearing currentObject after a failed move makes Current throw instead of
                // returning a stale element.
                currentObject = null;
            }
            return moveOkay;
        }

        public void Reset()
        {
            // Rewinds first and only then checks the size, so the enumerator is rewound even when
            // Reset throws.
            currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize)
            {
                throw new InvalidOperationException("Collection modified.");
            }
        }

        public void Dispose()
        {
            // Only rewinds the enumerator state; it holds no native resource.
            currentIndex = -1;
            currentObject = null;
        }
    }



    public void Clear() {
      garveRiaSWIGPINVOKE.EncoderPtrVector_Clear(swigCPtr);
      // Every native call below is followed by this check, which rethrows the exception the native
      // side recorded for that call.
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(Encoder x) {
      // A null Encoder is passed as a zero pointer.
      garveRiaSWIGPINVOKE.EncoderPtrVector_Add(swigCPtr, Encoder.getCPtr(x));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native unsigned size; Count narrows it to int.
    /// </summary>
    private uint size() {
      uint ret = garveRiaSWIGPINVOKE.EncoderPtrVector_size(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = garveRiaSWIGPINVOKE.EncoderPtrVector_capacity(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      garveRiaSWIGPINVOKE.EncoderPtrVector_reserve(swigCPtr, n);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new, empty native vector and takes ownership of it.
    /// </summary>
    public EncoderPtrVector() : this(garveRiaSWIGPINVOKE.new_EncoderPtrVector__SWIG_0(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a separate native vector from other, owned by this wrapper.
    /// </summary>
    public EncoderPtrVector(EncoderPtrVector other) : this(garveRiaSWIGPINVOKE.new_EncoderPtrVector__SWIG_1(EncoderPtrVector.getCPtr(other)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector through the capacity overload of the native constructor.
    /// </summary>
    public EncoderPtrVector(int capacity) : this(garveRiaSWIGPINVOKE.new_EncoderPtrVector__SWIG_2(capacity), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo, while the indexer uses getitem. Both return null for a zero pointer.
    /// </summary>
    private Encoder getitemcopy(int index) {
      IntPtr cPtr = garveRiaSWIGPINVOKE.EncoderPtrVector_getitemcopy(swigCPtr, index);
      // The element wrapper is created with ownership false, so disposing it never frees the
      // Encoder the vector points to.
      Encoder ret = (cPtr == IntPtr.Zero) ? null : new Encoder(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private Encoder getitem(int index) {
      IntPtr cPtr = garveRiaSWIGPINVOKE.EncoderPtrVector_getitem(swigCPtr, index);
      Encoder ret = (cPtr == IntPtr.Zero) ? null : new Encoder(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, Encoder val) {
      garveRiaSWIGPINVOKE.EncoderPtrVector_setitem(swigCPtr, index, Encoder.getCPtr(val));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(EncoderPtrVector values) {
      garveRiaSWIGPINVOKE.EncoderPtrVector_AddRange(swigCPtr, EncoderPtrVector.getCPtr(values));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector wraps new native storage, and the wrapper owns it.
    /// </summary>
    public EncoderPtrVector GetRange(int index, int count) {
      IntPtr cPtr = garveRiaSWIGPINVOKE.EncoderPtrVector_GetRange(swigCPtr, index, count);
      EncoderPtrVector ret = (cPtr == IntPtr.Zero) ? null : new EncoderPtrVector(cPtr, true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, Encoder x) {
      garveRiaSWIGPINVOKE.EncoderPtrVector_Insert(swigCPtr, index, Encoder.getCPtr(x));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, EncoderPtrVector values) {
      garveRiaSWIGPINVOKE.EncoderPtrVector_InsertRange(swigCPtr, index, EncoderPtrVector.getCPtr(values));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      garveRiaSWIGPINVOKE.EncoderPtrVector_RemoveAt(swigCPtr, index);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      garveRiaSWIGPINVOKE.EncoderPtrVector_RemoveRange(swigCPtr, index, count);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so it needs no existing vector; the result is owned like GetRange's.
    /// </summary>
    public static EncoderPtrVector Repeat(Encoder value, int count) {
      IntPtr cPtr = garveRiaSWIGPINVOKE.EncoderPtrVector_Repeat(Encoder.getCPtr(value), count);
      EncoderPtrVector ret = (cPtr == IntPtr.Zero) ? null : new EncoderPtrVector(cPtr, true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      garveRiaSWIGPINVOKE.EncoderPtrVector_Reverse__SWIG_0(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      garveRiaSWIGPINVOKE.EncoderPtrVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, EncoderPtrVector values) {
      garveRiaSWIGPINVOKE.EncoderPtrVector_SetRange(swigCPtr, index, EncoderPtrVector.getCPtr(values));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Contains, IndexOf, LastIndexOf and Remove compare by passing the Encoder's native handle, so
    /// the native side decides what counts as a match.
    /// </summary>
    public bool Contains(Encoder value) {
      bool ret = garveRiaSWIGPINVOKE.EncoderPtrVector_Contains(swigCPtr, Encoder.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(Encoder value) {
      int ret = garveRiaSWIGPINVOKE.EncoderPtrVector_IndexOf(swigCPtr, Encoder.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(Encoder value) {
      int ret = garveRiaSWIGPINVOKE.EncoderPtrVector_LastIndexOf(swigCPtr, Encoder.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(Encoder value) {
      bool ret = garveRiaSWIGPINVOKE.EncoderPtrVector_Remove(swigCPtr, Encoder.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}


/// <summary>
/// Keeps its own native pointer, while the agx.Referenced base receives the pointer after
/// EnvInternalData_SWIGUpcast.
/// </summary>
public class EnvInternalData : agx.Referenced {
  private HandleRef swigCPtr;

  public EnvInternalData(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.EnvInternalData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EnvInternalData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method. It updates both the derived handle and the base's upcast handle, so the
  /// two keep pointing at the same object.
  /// </summary>
  protected  new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.EnvInternalData_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Same ownership handover as EncoderPtrVector.swigRelease: the flag is cleared so that Dispose
  /// leaves the native object alive.
  /// </summary>
  public static HandleRef swigRelease(EnvInternalData obj) {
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
  /// After releasing or deleting the native object under the lock, it always calls base.Dispose so
  /// the base can release its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
            // Temporary fix for data race
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_EnvInternalData(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Getting returns a non-owning wrapper, or null for a zero pointer. Setting passes the value's
  /// handle to the native field.
  /// </summary>
  public SWIGTYPE_p_agx__ref_ptrT_garveRia__RtInternalData_t rtData {
    set {
      garveRiaSWIGPINVOKE.EnvInternalData_rtData_set(swigCPtr, SWIGTYPE_p_agx__ref_ptrT_garveRia__RtInternalData_t.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.EnvInternalData_rtData_get(swigCPtr);
      SWIGTYPE_p_agx__ref_ptrT_garveRia__RtInternalData_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__ref_ptrT_garveRia__RtInternalData_t(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Environment objects read back are non-owning, so disposing them leaves the native environment
  /// intact.
  /// </summary>
  public Environment environment {
    set {
      garveRiaSWIGPINVOKE.EnvInternalData_environment_set(swigCPtr, Environment.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.EnvInternalData_environment_get(swigCPtr);
      Environment ret = (cPtr == IntPtr.Zero) ? null : new Environment(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it.
  /// </summary>
  public EnvInternalData() : this(garveRiaSWIGPINVOKE.new_EnvInternalData(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
