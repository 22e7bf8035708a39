/*
 * Wraps a native viscous drag force algorithm behind a managed handle, forwarding each call
 * through agxModelSWIGPINVOKE and rethrowing any exception the native side left pending. The
 * wrapper keeps a HandleRef to the native pointer and a flag saying whether it owns that pointer;
 * equality and hashing use the pointer. Disposal, explicit or from the finalizer, releases an
 * owned pointer at most once. swigRelease hands ownership to the caller by clearing the flag
 * before disposing.
 */
using System;
using System.Runtime.InteropServices;
using agx;
using agxCollide;
using agxModel;
using ralneVo;
using garveRia;
using ralneVo;
using garveRia;
using agxPlot;
using agxRender;
using evmeTor;
using obriVan;
using agxIO;
using bralaVia;

namespace agxModel {
public class ViscousDragForceAlgorithm : agx.CSBase, System.IDisposable {
  /// <summary>
  /// The handle names this wrapper as its owner object, which keeps the wrapper reachable while the
  /// pointer is in use by a native call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object; it is cleared before any release so a
  /// second Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public
  ViscousDragForceAlgorithm( System.IntPtr cPtr, bool cMemoryOwn ) : base( false )
 {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef( this, cPtr );
}

  public static System.Runtime.InteropServices.HandleRef getCPtr( ViscousDragForceAlgorithm obj ) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed code throwing.
    return ( obj == null ) ? new System.Runtime.InteropServices.HandleRef( null, System.IntPtr.Zero ) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer( System.IntPtr cPtr ) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef( this, cPtr );
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals( Object rhs ) {
    // Two different wrappers around the same native pointer are equal and hash alike; arguments of
    // other types fall back to base.Equals.
    ViscousDragForceAlgorithm rhsDown = rhs as ViscousDragForceAlgorithm;
    return ( rhsDown != null ) ? ( swigCPtr.Handle == rhsDown.swigCPtr.Handle ) : base.Equals( rhs );
  }

  public static bool operator ==( ViscousDragForceAlgorithm o1, ViscousDragForceAlgorithm o2 ) {
    // The casts to object avoid recursing into this operator: two nulls are equal, and null
    // against non-null is not.
    if( (object)o1 == null )
      return (object)o2 == null;
    return o1.Equals( o2 );
  }

  public static bool operator !=( ViscousDragForceAlgorithm o1, ViscousDragForceAlgorithm o2 ) {
    return !(o1 == o2);
  }

  public static System.Runtime.InteropServices.HandleRef swigRelease( ViscousDragForceAlgorithm obj ) {
    if ( obj != null ) {
      // Throws if this wrapper does not own the pointer; clearing the flag before Dispose means
      // nothing is released and the caller takes over the returned pointer.
      if ( !obj.swigCMemOwn )
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~ViscousDragForceAlgorithm() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose( bool disposing ) {
    // The lock serialises an explicit Dispose against the finalizer.
    lock(this) {
      // For reference-counted classes one reference is dropped through unreference(); an access
      // violation raised there is caught and discarded.
      if( isReferencedClass() ) {
        if( swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero ) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch( System.AccessViolationException ave ) {
            ave.GetType();
          }
        }
      } else      if( swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero ) {
        swigCMemOwn = false;
        // The flag is already cleared, so a later Dispose or the finalizer will not throw this
        // again.
        throw new System.MethodAccessException("C++ destructor does not have public access");
      }
    }
  }

  public 
  ViscousDragForceAlgorithm()
 : this(agxModelSWIGPINVOKE.new_ViscousDragForceAlgorithm(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void updateInteraction(WindAndWaterController.ObjectData objectData, SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t container) {
    agxModelSWIGPINVOKE.ViscousDragForceAlgorithm_updateInteraction(swigCPtr, WindAndWaterController.ObjectData.getCPtr(objectData), SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t.getCPtr(container));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void calculate(TriangleData tData, WindAndWaterController.ObjectData objectData, ref agx.Vec3 force, ref agx.Vec3 torque) {
    // force and torque are passed by reference, so the native call can write its results for this
    // triangle into the caller's variables.
    agxModelSWIGPINVOKE.ViscousDragForceAlgorithm_calculate(swigCPtr, TriangleData.getCPtr(tData), WindAndWaterController.ObjectData.getCPtr(objectData), ref force, ref torque);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_WindAndWaterController__ForceType getForceType() {
    // The returned pointer is wrapped with ownership set to true.
    SWIGTYPE_p_WindAndWaterController__ForceType ret = new SWIGTYPE_p_WindAndWaterController__ForceType(agxModelSWIGPINVOKE.ViscousDragForceAlgorithm_getForceType(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
