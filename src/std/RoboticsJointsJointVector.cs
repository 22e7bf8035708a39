/*
 * Wraps a native vector of openplx.Robotics.Joints.Joint objects, reached through a HandleRef, as
 * a .NET list-like collection. Each operation forwards the stored handle to a RoboticsSWIGPINVOKE
 * entry point and then rethrows any exception the native call left pending in
 * SWIGPendingException. An ownership flag is shared by Dispose, the finalizer and swigRelease, so
 * the native delete runs at most once and only when this wrapper owns the vector. Count, indexing
 * and capacity go through private helpers, and the nested enumerator walks indices through the
 * indexer, comparing Count against a snapshot to detect size changes.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  public class RoboticsJointsJointVector : IDisposable, IEnumerable, IEnumerable<openplx.Robotics.Joints.Joint>
  {
    /// <summary>
    /// Handle to the native vector; Dispose replaces it with a zero handle, so later calls on this
    /// wrapper pass a zero pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on dispose; cleared before deletion or
    /// when ownership is handed off.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. GetRange
    /// and Repeat pass true because they get back a freshly created vector.
    /// </summary>
    public RoboticsJointsJointVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero HandleRef, so native calls receive a zero pointer instead of
    /// failing here with NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(RoboticsJointsJointVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native vector to the caller: the flag is cleared before Dispose, so Dispose only
    /// zeroes the handle without deleting, and the saved handle is returned. Throws if this wrapper
    /// does not own the memory; a null argument gives a zero handle.
    /// </summary>
    public static HandleRef swigRelease(RoboticsJointsJointVector obj) {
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
    /// Finalizer path; passes false but runs the same cleanup as an explicit Dispose.
    /// </summary>
    ~RoboticsJointsJointVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Stops the finalizer from running again after an explicit dispose.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on this keeps a finalizer, Dispose and swigRelease from racing to delete the same
      // vector; a second call finds a zero handle and does nothing.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call so no later path can delete the vector a
            // second time.
            swigCMemOwn = false;
            RoboticsSWIGPINVOKE.delete_std_RoboticsJointsJointVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    /// <summary>
    /// Starts from an empty owned vector via the parameterless constructor, then adds elements in
    /// enumeration order. The foreach casts each element to Joint, so an element of another type
    /// throws InvalidCastException partway through.
    /// </summary>
    public RoboticsJointsJointVector(System.Collections.IEnumerable c)
      : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Robotics.Joints.Joint element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed overload of the constructor above; same order and null check, with no cast needed.
    /// </summary>
    public RoboticsJointsJointVector(IEnumerable<openplx.Robotics.Joints.Joint> c)
      : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Robotics.Joints.Joint element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Always false because Add, Insert and Remove operations change the native size.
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
    /// Getter uses getitem (not getitemcopy) and setter uses setitem; no index check is made on the
    /// managed side.
    /// </summary>
    public openplx.Robotics.Joints.Joint this[int index] {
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
        // The negative check comes before the uint cast so a negative value cannot wrap to a huge
        // capacity. Example: with 5 elements, setting 3 throws, while setting 10 calls
        // reserve(10).
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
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
        // The native size is a uint and is cast to int here.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Robotics.Joints.Joint[] array)
    {
      // Copies the whole vector from element 0 to the start of the array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Robotics.Joints.Joint[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is written, so a failing check leaves the array
    /// untouched. Example: with Count 4, index 2 and count 3, 2+3=5 exceeds 4 and throws. Elements
    /// are fetched one by one with getitemcopy.
    /// </summary>
    public void CopyTo(int index, openplx.Robotics.Joints.Joint[] array, int arrayIndex, int count)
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

    public openplx.Robotics.Joints.Joint[] ToArray() {
      // The array is sized from Count once; CopyTo then checks that count against the current
      // size.
      openplx.Robotics.Joints.Joint[] array = new openplx.Robotics.Joints.Joint[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface forms return the same enumerator; the public GetEnumerator below lets foreach
    /// use the concrete sealed type directly.
    /// </summary>
    IEnumerator<openplx.Robotics.Joints.Joint> IEnumerable<openplx.Robotics.Joints.Joint>.GetEnumerator() {
      return new RoboticsJointsJointVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new RoboticsJointsJointVectorEnumerator(this);
    }

    public RoboticsJointsJointVectorEnumerator GetEnumerator() {
      return new RoboticsJointsJointVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class RoboticsJointsJointVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Robotics.Joints.Joint>, IDisposable
    {
      /// <summary>
      /// The enumerator holds the wrapper only; elements are fetched lazily through the indexer.
      /// </summary>
      private RoboticsJointsJointVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// A null here means there is no valid current element, either before the first successful
      /// MoveNext or after a failed one.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count snapshot taken at construction; MoveNext and Reset compare the live Count against
      /// it.
      /// </summary>
      private int currentSize;

      public RoboticsJointsJointVectorEnumerator(RoboticsJointsJointVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Robotics.Joints.Joint Current {
        // Checks run in order: index -1 means MoveNext has not succeeded yet, an index past the
        // snapshot means the end was passed, and a null current object reports a modified
        // collection.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Robotics.Joints.Joint)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advances only when a next index exists and the size still equals the snapshot. Example:
        // snapshot 3, then an Add makes Count 4, so the next MoveNext returns false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position is cleared before the size check, so even when it throws the enumerator is back
        // at its start state.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets position; the collection and its native memory are not touched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates a new empty native vector that this wrapper owns.
    /// </summary>
    public RoboticsJointsJointVector() : this(RoboticsSWIGPINVOKE.new_std_RoboticsJointsJointVector__SWIG_0(), true) {
            if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the other vector's handle, zero if other is null, to the native copy routine; the new
    /// wrapper owns the result.
    /// </summary>
    public RoboticsJointsJointVector(RoboticsJointsJointVector other) : this(RoboticsSWIGPINVOKE.new_std_RoboticsJointsJointVector__SWIG_1(RoboticsJointsJointVector.getCPtr(other)), true) {
            if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_Clear(swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Robotics.Joints.Joint x) {
      // The joint is passed by its handle from Joint.getCPtr, which gives a zero handle for null.
      RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_Add(swigCPtr, openplx.Robotics.Joints.Joint.getCPtr(x));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      // Source of Count, the Capacity check and the enumerator's size comparisons.
      uint ret = RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_size(swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_empty(swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_capacity(swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      // Called only from the Capacity setter, after its range check.
      RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_reserve(swigCPtr, n);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the requested capacity straight to the native constructor without any managed-side
    /// check.
    /// </summary>
    public RoboticsJointsJointVector(int capacity) : this(RoboticsSWIGPINVOKE.new_std_RoboticsJointsJointVector__SWIG_2(capacity), true) {
            if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Robotics.Joints.Joint getitemcopy(int index) {
        IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_getitemcopy(swigCPtr, index);
      // A zero pointer maps to null; otherwise CoreSWIG.CreateDowncastable builds the managed
      // Joint wrapper. CopyTo uses this helper, while the indexer uses getitem.
      openplx.Robotics.Joints.Joint ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.Joint>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Robotics.Joints.Joint getitem(int index) {
        IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_getitem(swigCPtr, index);
      // Same null mapping and wrapping as getitemcopy; used by the indexer and therefore by the
      // enumerator.
      openplx.Robotics.Joints.Joint ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Joints.Joint>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Robotics.Joints.Joint val) {
      RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_setitem(swigCPtr, index, openplx.Robotics.Joints.Joint.getCPtr(val));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(RoboticsJointsJointVector values) {
      // The other vector is passed by handle; a null argument becomes a zero pointer through
      // getCPtr.
      RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_AddRange(swigCPtr, RoboticsJointsJointVector.getCPtr(values));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public RoboticsJointsJointVector GetRange(int index, int count) {
      IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_GetRange(swigCPtr, index, count);
      // The returned range is a new native vector owned by the new wrapper, or null if the native
      // call gives a zero pointer.
      RoboticsJointsJointVector ret = (cPtr == IntPtr.Zero) ? null : new RoboticsJointsJointVector(cPtr, true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Robotics.Joints.Joint x) {
      RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_Insert(swigCPtr, index, openplx.Robotics.Joints.Joint.getCPtr(x));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, RoboticsJointsJointVector values) {
      RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_InsertRange(swigCPtr, index, RoboticsJointsJointVector.getCPtr(values));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_RemoveAt(swigCPtr, index);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_RemoveRange(swigCPtr, index, count);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static RoboticsJointsJointVector Repeat(openplx.Robotics.Joints.Joint value, int count) {
      IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_Repeat(openplx.Robotics.Joints.Joint.getCPtr(value), count);
      // Static factory; the joint is passed by handle and the resulting vector is owned by the
      // returned wrapper.
      RoboticsJointsJointVector ret = (cPtr == IntPtr.Zero) ? null : new RoboticsJointsJointVector(cPtr, true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_Reverse__SWIG_0(swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses only count elements starting at index; the parameterless overload reverses the
      // whole vector.
      RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, RoboticsJointsJointVector values) {
      // Overwrites elements starting at index with those of values, passed by handle.
      RoboticsSWIGPINVOKE.std_RoboticsJointsJointVector_SetRange(swigCPtr, index, RoboticsJointsJointVector.getCPtr(values));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
