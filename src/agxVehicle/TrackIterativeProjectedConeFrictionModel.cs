namespace agxVehicle {

using ralneVo;
using agx;

public class TrackIterativeProjectedConeFrictionModel : TrackIterativeProjectedConeFrictionModelImpl {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and this class keeps the derived one; the two addresses
  /// may differ, so each level keeps its own handle.
  /// </summary>
  public TrackIterativeProjectedConeFrictionModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.TrackIterativeProjectedConeFrictionModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(TrackIterativeProjectedConeFrictionModel obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles are reset, each with its own cast, so the levels keep pointing at one native
  /// object.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.TrackIterativeProjectedConeFrictionModel_SWIGUpcast(cPtr));
  }

  public new static global::System.Runtime.InteropServices.HandleRef swigRelease(TrackIterativeProjectedConeFrictionModel obj) {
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
  /// Clearing the flag before throwing means a second Dispose skips the throw and reaches
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException)
          {
            //C# sometimes refuses to run the destructor in athe proper sequence. When that happens, one of the dangling AGX objects might still hold a local pointer to a Referenced class.
            //Those classes are not always asynchronously garbage collected which may cause a crash upon memory access in the Referenced class. 
            //Work around by letting the memory leak. AGX will still garbage collect the leaking memory.
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
        swigCMemOwn = false;
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      // The ownership flag is shared with the base and is already false here, so the base does not
      // release the object a second time.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// solveType crosses as its integer value.
  /// </summary>
  public TrackIterativeProjectedConeFrictionModel(FrictionModel.SolveType solveType) : this(agxVehicleSWIGPINVOKE.new_TrackIterativeProjectedConeFrictionModel__SWIG_0((int)solveType), true) {
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();}

  public TrackIterativeProjectedConeFrictionModel() : this(agxVehicleSWIGPINVOKE.new_TrackIterativeProjectedConeFrictionModel__SWIG_1(), true) {
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();}

}

}
