/*
 * Wraps a native vector of openplx.Physics.Signals.BoolField behind a list-like C# API. Each
 * operation passes the handle in swigCPtr to a PhysicsSWIGPINVOKE entry point, then rethrows any
 * exception that call left in PhysicsSWIGPINVOKE.SWIGPendingException. Whether disposal deletes
 * the native vector depends on swigCMemOwn, which is set at construction and cleared by
 * swigRelease or Dispose. Element reads wrap returned pointers with CoreSWIG.CreateDowncastable.
 * The nested enumerator walks the vector by index through the indexer and stops once the element
 * count differs from its starting snapshot.
 */
using System;
using openplx.Physics.Signals;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace std {
 
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;



/// <summary>
/// Implements both the generic and non-generic IEnumerable so foreach and LINQ see BoolField
/// elements; IsFixedSize, IsReadOnly and IsSynchronized below are plain properties, not interface
/// members.
/// </summary>
public class PhysicsSignalsBoolFieldVector : IDisposable, IEnumerable
    , IEnumerable<openplx.Physics.Signals.BoolField>
 {
  /// <summary>
  /// Reset to a zero handle once disposed; Dispose tests for that zero to skip all further work.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper passes the handle to the native delete call.
  /// </summary>
  protected bool swigCMemOwn;

   /// <summary>
   /// The public constructors below, GetRange and Repeat all pass true here; false leaves the
   /// native vector alive after this wrapper is disposed.
   /// </summary>
   public PhysicsSignalsBoolFieldVector(IntPtr cPtr, bool cMemoryOwn) {
 swigCMemOwn = cMemoryOwn;
 swigCPtr = new HandleRef(this, cPtr);
 }


   /// <summary>
   /// Maps null to a zero handle so callers such as the copy constructor and AddRange can pass a
   /// possibly null wrapper straight to native calls.
   /// </summary>
   public static HandleRef getCPtr(PhysicsSignalsBoolFieldVector obj) {
 return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
 }


   /// <summary>
   /// Clearing swigCMemOwn before Dispose makes Dispose zero the handle without deleting the native
   /// vector, so the returned original handle stays usable by whoever takes ownership; a non-owning
   /// wrapper throws instead.
   /// </summary>
   public static HandleRef swigRelease(PhysicsSignalsBoolFieldVector obj) {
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
   /// Reached only if Dispose() was never called, since Dispose() suppresses finalization.
   /// </summary>
   ~PhysicsSignalsBoolFieldVector() {
 Dispose(false);
 }

   public void Dispose() {
 Dispose(true);
 GC.SuppressFinalize(this);
 }

   /// <summary>
   /// The lock stops two callers from both seeing an owned non-zero handle; the flag is cleared
   /// before the delete call and the handle zeroed after, so any later call finds a zero handle and
   /// does nothing. The disposing argument is not consulted.
   /// </summary>
   protected virtual void Dispose(bool disposing) {
 lock(this) {
 if (swigCPtr.Handle != IntPtr.Zero) {
 if (swigCMemOwn) {
 swigCMemOwn = false;
 PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsBoolFieldVector(swigCPtr);
 }
 swigCPtr = new HandleRef(null, IntPtr.Zero);
 }
 }
 }

 /// <summary>
 /// Chains to this() for an empty native vector, then appends in enumeration order; foreach casts
 /// each item to BoolField, so an item of another type throws InvalidCastException after the
 /// earlier items were already added.
 /// </summary>
 public PhysicsSignalsBoolFieldVector(System.Collections.IEnumerable c)
 : this() {
 if (c == null)
 throw new ArgumentNullException("c");
 foreach (openplx.Physics.Signals.BoolField element in c) {
 this.Add(element);
 }
 }

 public PhysicsSignalsBoolFieldVector(System.Collections.Generic.IEnumerable<openplx.Physics.Signals.BoolField> c)
 : this() {
 if (c == null)
 throw new ArgumentNullException("c");
 foreach (openplx.Physics.Signals.BoolField element in c) {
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
  /// Reads go through getitem and writes through setitem with the index unchanged; range errors
  /// come back through the pending-exception check.
  /// </summary>
  public openplx.Physics.Signals.BoolField this[int index]  {
 get {
 return getitem(index);
 }
 set {
 setitem(index, value);
 }
 }

  /// <summary>
  /// Setting below the current count throws; with 5 elements, Capacity = 3 throws and Capacity = 10
  /// reserves room for 10. The negative check runs first because a negative int cast to uint would
  /// become huge.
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
  /// The native size is a uint, cast down to int here.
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

  public void CopyTo(openplx.Physics.Signals.BoolField[] array)
 {
 CopyTo(0, array, 0, this.Count);
 }

  public void CopyTo(openplx.Physics.Signals.BoolField[] array, int arrayIndex)
 {
 CopyTo(0, array, arrayIndex, this.Count);
 }

  /// <summary>
  /// Validates everything before copying anything; with Count 4, CopyTo(1, array, 0, 3) copies
  /// elements 1 to 3 into array[0..2], while count 4 throws because 1+4 exceeds 4. Elements are
  /// fetched with getitemcopy, not the indexer.
  /// </summary>
  public void CopyTo(int index, openplx.Physics.Signals.BoolField[] array, int arrayIndex, int count)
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
  /// The array is sized from Count before copying, so its length matches the vector at that moment.
  /// </summary>
  public openplx.Physics.Signals.BoolField[] ToArray() {
 openplx.Physics.Signals.BoolField[] array = new openplx.Physics.Signals.BoolField[this.Count];
 this.CopyTo(array);
 return array;
 }


  System.Collections.Generic.IEnumerator<openplx.Physics.Signals.BoolField> System.Collections.Generic.IEnumerable<openplx.Physics.Signals.BoolField>.GetEnumerator() {
 return new PhysicsSignalsBoolFieldVectorEnumerator(this);
 }

   IEnumerator IEnumerable.GetEnumerator() {
 return new PhysicsSignalsBoolFieldVectorEnumerator(this);
 }

  /// <summary>
  /// This public overload returns the concrete enumerator type, so foreach on a variable of this
  /// class binds here rather than to the interface versions.
  /// </summary>
  public PhysicsSignalsBoolFieldVectorEnumerator GetEnumerator() {
 return new PhysicsSignalsBoolFieldVectorEnumerator(this);
 }

  // Type-safe enumerator
   /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
   /// whenever the collection is modified. This has been done for changes in the size of the
   /// collection but not when one of the elements of the collection is modified as it is a bit
   /// tricky to detect unmanaged code that modifies the collection under our feet.
 public sealed class PhysicsSignalsBoolFieldVectorEnumerator : IEnumerator
    , IEnumerator<openplx.Physics.Signals.BoolField>
 {
 /// <summary>
 /// Never copied; each MoveNext reads the live vector through it.
 /// </summary>
 private PhysicsSignalsBoolFieldVector collectionRef;
 /// <summary>
 /// -1 before the first MoveNext and after Reset or Dispose.
 /// </summary>
 private int currentIndex;
 /// <summary>
 /// Null both before starting and after any MoveNext that returned false; Current relies on that.
 /// </summary>
 private object currentObject;
 /// <summary>
 /// Element count captured at construction; any later size change ends enumeration.
 /// </summary>
 private int currentSize;

   public PhysicsSignalsBoolFieldVectorEnumerator(PhysicsSignalsBoolFieldVector collection) {
 collectionRef = collection;
 currentIndex = -1;
 currentObject = null;
 currentSize = collectionRef.Count;
 }

    // Type-safe iterator Current
   public openplx.Physics.Signals.BoolField Current {
 // Checks in order: not started, index past the snapshot end, then null currentObject, which is
 // the state after any MoveNext that returned false.
 get {
 if (currentIndex == -1)
 throw new InvalidOperationException("Enumeration not started.");
 if (currentIndex > currentSize - 1)
 throw new InvalidOperationException("Enumeration finished.");
 if (currentObject == null)
 throw new InvalidOperationException("Collection modified.");
 return (openplx.Physics.Signals.BoolField)currentObject;
 }
 }

    // Type-unsafe IEnumerator.Current
   object IEnumerator.Current {
 get {
 return Current;
 }
 }

    /// <summary>
    /// With 3 elements, successive calls move currentIndex to 0, 1 and 2 and return true; the
    /// fourth finds 2+1 not below 3 and returns false. If an Add makes Count 4 midway, the size
    /// mismatch also returns false.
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
    /// Index and object are cleared before the size check, so the enumerator is back at the start
    /// even when this throws.
    /// </summary>
    public void Reset() {
 currentIndex = -1;
 currentObject = null;
 if (collectionRef.Count != currentSize) {
 throw new InvalidOperationException("Collection modified.");
 }
 }

    /// <summary>
    /// Only resets local state; the vector and its handle are untouched.
    /// </summary>
    public void Dispose() {
  currentIndex = -1;
  currentObject = null;
 }
 }

 /// <summary>
 /// Allocates an empty native vector owned by this wrapper.
 /// </summary>
 public PhysicsSignalsBoolFieldVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsBoolFieldVector__SWIG_0(), true) {
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// Builds a new owned native vector from other; a null other passes a zero handle via getCPtr.
 /// </summary>
 public PhysicsSignalsBoolFieldVector(PhysicsSignalsBoolFieldVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsBoolFieldVector__SWIG_1(PhysicsSignalsBoolFieldVector.getCPtr(other)), true) {
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 }

 public void Clear() {
 PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_Clear(swigCPtr);
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// Passes x's handle, so the element is handed to the native vector by handle, not converted in
 /// C#.
 /// </summary>
 public void Add(openplx.Physics.Signals.BoolField x) {
 PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_Add(swigCPtr, openplx.Physics.Signals.BoolField.getCPtr(x));
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// The private helpers below back Count, IsEmpty, Capacity and the indexer.
 /// </summary>
 private uint size() {
 uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_size(swigCPtr);
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }

 private bool empty() {
 bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_empty(swigCPtr);
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }

 private uint capacity() {
 uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_capacity(swigCPtr);
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }

 private void reserve(uint n) {
 PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_reserve(swigCPtr, n);
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// The capacity is passed as an int, unlike reserve, which takes a uint.
 /// </summary>
 public PhysicsSignalsBoolFieldVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsBoolFieldVector__SWIG_2(capacity), true) {
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// Used by CopyTo; a zero pointer becomes null, else a wrapper is made before the
 /// pending-exception check runs.
 /// </summary>
 private openplx.Physics.Signals.BoolField getitemcopy(int index) {
 IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_getitemcopy(swigCPtr, index);
 openplx.Physics.Signals.BoolField ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.BoolField>(cPtr);
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }

 /// <summary>
 /// Used by the indexer and hence by the enumerator; a zero pointer becomes null, which Current
 /// then reports as a modified collection.
 /// </summary>
 private openplx.Physics.Signals.BoolField getitem(int index) {
 IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_getitem(swigCPtr, index);
 openplx.Physics.Signals.BoolField ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.BoolField>(cPtr);
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }

 private void setitem(int index, openplx.Physics.Signals.BoolField val) {
 PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_setitem(swigCPtr, index, openplx.Physics.Signals.BoolField.getCPtr(val));
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// Appends values in one native call instead of looping over Add.
 /// </summary>
 public void AddRange(PhysicsSignalsBoolFieldVector values) {
 PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_AddRange(swigCPtr, PhysicsSignalsBoolFieldVector.getCPtr(values));
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// The returned vector is a separate native object owned by the new wrapper; a zero pointer gives
 /// null.
 /// </summary>
 public PhysicsSignalsBoolFieldVector GetRange(int index, int count) {
 IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_GetRange(swigCPtr, index, count);
 PhysicsSignalsBoolFieldVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsBoolFieldVector(cPtr, true);
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }

 public void Insert(int index, openplx.Physics.Signals.BoolField x) {
 PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_Insert(swigCPtr, index, openplx.Physics.Signals.BoolField.getCPtr(x));
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 }

 public void InsertRange(int index, PhysicsSignalsBoolFieldVector values) {
 PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_InsertRange(swigCPtr, index, PhysicsSignalsBoolFieldVector.getCPtr(values));
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 }

 public void RemoveAt(int index) {
 PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_RemoveAt(swigCPtr, index);
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 }

 public void RemoveRange(int index, int count) {
 PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_RemoveRange(swigCPtr, index, count);
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// Static, so no existing handle is involved; the result is a new owned vector holding value count
 /// times.
 /// </summary>
 public static PhysicsSignalsBoolFieldVector Repeat(openplx.Physics.Signals.BoolField value, int count) {
 IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_Repeat(openplx.Physics.Signals.BoolField.getCPtr(value), count);
 PhysicsSignalsBoolFieldVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsBoolFieldVector(cPtr, true);
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 return ret;
 }

 /// <summary>
 /// Reverses the whole vector in place.
 /// </summary>
 public void Reverse() {
 PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_Reverse__SWIG_0(swigCPtr);
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// Reverses only count elements starting at index, in place.
 /// </summary>
 public void Reverse(int index, int count) {
 PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_Reverse__SWIG_1(swigCPtr, index, count);
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// Writes values over existing positions beginning at index, in one native call.
 /// </summary>
 public void SetRange(int index, PhysicsSignalsBoolFieldVector values) {
 PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolFieldVector_SetRange(swigCPtr, index, PhysicsSignalsBoolFieldVector.getCPtr(values));
 if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
 }

}
}
