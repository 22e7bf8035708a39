/*
 * Managed handle for a native structure whose setters and getters pass ushort values for blocks
 * and rows. A ushort argument is limited to 0 through 65535, so larger numbers must be narrowed by
 * the caller before the call compiles. The pointer accessors wrap native pointers to unsigned
 * short without taking ownership, while the structure itself is owned when built with the default
 * constructor. Equality compares native addresses only.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class BlockStructure : CSBase, IDisposable {
  private new HandleRef swigCPtr;
  protected new bool swigCMemOwn;

  public BlockStructure(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    // The base is constructed with false and this class shadows swigCMemOwn, so ownership is
    // recorded only here.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BlockStructure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    BlockStructure o = rhs as BlockStructure;
    if (o == null)
      return base.Equals(rhs);

    // Two wrappers are equal exactly when they hold the same native address, matching GetHashCode,
    // which hashes that address.
    return swigCPtr.Handle == o.swigCPtr.Handle;
  }

  public static bool operator==(BlockStructure o1, BlockStructure o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(BlockStructure o1, BlockStructure o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(BlockStructure obj) {
    if (obj != null) {
      // Only an owning wrapper can give its pointer away; clearing the flag first makes the
      // following Dispose skip deletion.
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

  ~BlockStructure() {
    Dispose(false);
  }

  public 
  new 
  void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected 
  virtual 
  void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted objects are unreferenced and others deleted. Clearing swigCMemOwn first
      // makes repeated Dispose or finalizer calls do nothing.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try{unreference();} catch(AccessViolationException){}
        }
      } else 
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_BlockStructure(swigCPtr);
        }
    }
  }

  public BlockStructure() : this(agxSWIGPINVOKE.new_BlockStructure(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNumBlocks(ushort numBlocks) {
    agxSWIGPINVOKE.BlockStructure_setNumBlocks(swigCPtr, numBlocks);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNumRows(ushort numRows) {
    agxSWIGPINVOKE.BlockStructure_setNumRows(swigCPtr, numRows);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getNumBlocks() {
    ushort ret = agxSWIGPINVOKE.BlockStructure_getNumBlocks(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort getNumRows() {
    ushort ret = agxSWIGPINVOKE.BlockStructure_getNumRows(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_unsigned_short blocks() {
    // The pointer wrapper is marked as not owning the memory it points to.
    SWIGTYPE_p_unsigned_short ret = new SWIGTYPE_p_unsigned_short(agxSWIGPINVOKE.BlockStructure_blocks__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_unsigned_short rows() {
    SWIGTYPE_p_unsigned_short ret = new SWIGTYPE_p_unsigned_short(agxSWIGPINVOKE.BlockStructure_rows__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_unsigned_short dynBlocks() {
    SWIGTYPE_p_unsigned_short ret = new SWIGTYPE_p_unsigned_short(agxSWIGPINVOKE.BlockStructure_dynBlocks__SWIG_0(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the three accessors above, kinBlocks returns a plain ushort value rather than a
  /// pointer.
  /// </summary>
  public ushort kinBlocks() {
    ushort ret = agxSWIGPINVOKE.BlockStructure_kinBlocks(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    agxSWIGPINVOKE.BlockStructure_reset(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
