/*
 * Wraps a native encoder sensor attached to a joint or constraint, so .NET code can create, look
 * up, configure and release it. Each method forwards to a P/Invoke entry point with the stored
 * native handle, then rethrows any error the native side recorded as pending. Lookups and getters
 * wrap returned pointers without taking ownership, while the public constructors take ownership of
 * the new native object. Ownership decides what Dispose does: it drops a reference, deletes the
 * object, or leaves it alone once swigRelease has handed it off.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class Encoder : ConstraintAttachedSensor {
  /// <summary>
  /// Native pointer to this object as an Encoder. The HandleRef keeps this wrapper alive for the
  /// length of each native call, and the base class keeps its own upcast pointer to the same
  /// address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn says whether Dispose may release it. The base
  /// receives the pointer converted to its own type, and this class stores the original.
  /// </summary>
  public Encoder(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.Encoder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Encoder obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call hands it a null
    // pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This hides the base method rather than overriding it, so both pointers are updated only when
  /// it is called through this type. The own pointer is set first, then the base gets the upcast
  /// form of the same address.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.Encoder_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(Encoder obj) {
    if (obj != null) {
      // Only an owning wrapper can give its object away, so a borrowed one, such as a result of
      // find, throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip both delete and unreference, so the
      // returned pointer still names a live object that the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads from both seeing the owning flag set and releasing the native
    // object twice.
    lock(this) {
      // Reference-counted objects drop one reference instead of being deleted outright.
      if (isReferencedClass())
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the release, so a second Dispose finds nothing owned and
          // does nothing.
          swigCMemOwn = false;
          // using try-catch as workaround for bug in unpatched c# wrappers for non-supported shadow inheritence, for DGM (description_getter_method)
          try {
            unreference();
          }
          catch (AccessViolationException) {
          }  
        }
      }
      else
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_Encoder(swigCPtr);
        } 
      }
      // The base cleanup runs even when this wrapper owned nothing.
      base.Dispose(disposing);
    }
  }

  public static Encoder find(ralneVo.Simulation simulation, string name) {
    // Looks up an encoder by name in a simulation, passing the name as UTF-8 bytes. A zero pointer
    // means no match, and the method then returns null.
    IntPtr cPtr = garveRiaSWIGPINVOKE.Encoder_find__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
    // The wrapper does not own the result, so disposing it leaves the native encoder untouched.
    Encoder ret = (cPtr == IntPtr.Zero) ? null : new Encoder(cPtr, false);
    // Native errors are stored as pending instead of being thrown across the boundary. This check
    // turns them into a .NET exception after the call has returned.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Encoder find(Environment environment, string name) {
    // Same lookup over an environment, using the second native overload.
    IntPtr cPtr = garveRiaSWIGPINVOKE.Encoder_find__SWIG_1(Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name));
    Encoder ret = (cPtr == IntPtr.Zero) ? null : new Encoder(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EncoderPtrVector findAll(ralneVo.Simulation simulation, string name) {
    // The returned vector wrapper owns its native vector, so disposing it frees that vector.
    EncoderPtrVector ret = new EncoderPtrVector(garveRiaSWIGPINVOKE.Encoder_findAll__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EncoderPtrVector findAll(Environment environment, string name) {
    EncoderPtrVector ret = new EncoderPtrVector(garveRiaSWIGPINVOKE.Encoder_findAll__SWIG_1(Environment.getCPtr(environment), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EncoderPtrVector findAll(ralneVo.Simulation simulation) {
    // Overload without a name filter, taking a simulation.
    EncoderPtrVector ret = new EncoderPtrVector(garveRiaSWIGPINVOKE.Encoder_findAll__SWIG_2(ralneVo.Simulation.getCPtr(simulation)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EncoderPtrVector findAll(Environment environment) {
    EncoderPtrVector ret = new EncoderPtrVector(garveRiaSWIGPINVOKE.Encoder_findAll__SWIG_3(Environment.getCPtr(environment)), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owning encoder on a cylindrical joint. sampleDof picks which of the joint's two
  /// degrees of freedom is sampled and is passed as its integer value.
  /// </summary>
  public Encoder(agx.CylindricalJoint cylindrical, EncoderModel model, agx.Constraint2DOF.DOF sampleDof) : this(garveRiaSWIGPINVOKE.new_Encoder__SWIG_0(agx.CylindricalJoint.getCPtr(cylindrical), EncoderModel.getCPtr(model), (int)sampleDof), true) {
    // If the native constructor recorded an error, it is thrown here, after the wrapper has
    // already been built around the returned pointer.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without sampleDof, the native constructor is left to choose the sampled degree of freedom.
  /// </summary>
  public Encoder(agx.CylindricalJoint cylindrical, EncoderModel model) : this(garveRiaSWIGPINVOKE.new_Encoder__SWIG_1(agx.CylindricalJoint.getCPtr(cylindrical), EncoderModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Encoder(agx.Hinge hinge, EncoderModel model) : this(garveRiaSWIGPINVOKE.new_Encoder__SWIG_2(agx.Hinge.getCPtr(hinge), EncoderModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Encoder(agx.Prismatic prismatic, EncoderModel model) : this(garveRiaSWIGPINVOKE.new_Encoder__SWIG_3(agx.Prismatic.getCPtr(prismatic), EncoderModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Encoder(agx.SplineJoint spline, EncoderModel model, agx.Constraint2DOF.DOF sampleDof) : this(garveRiaSWIGPINVOKE.new_Encoder__SWIG_4(agx.SplineJoint.getCPtr(spline), EncoderModel.getCPtr(model), (int)sampleDof), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Encoder(agx.SplineJoint spline, EncoderModel model) : this(garveRiaSWIGPINVOKE.new_Encoder__SWIG_5(agx.SplineJoint.getCPtr(spline), EncoderModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Encoder(agx.SlackCylindricalJoint cylindrical, EncoderModel model, agx.Constraint2DOF.DOF sampleDof) : this(garveRiaSWIGPINVOKE.new_Encoder__SWIG_6(agx.SlackCylindricalJoint.getCPtr(cylindrical), EncoderModel.getCPtr(model), (int)sampleDof), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Encoder(agx.SlackCylindricalJoint cylindrical, EncoderModel model) : this(garveRiaSWIGPINVOKE.new_Encoder__SWIG_7(agx.SlackCylindricalJoint.getCPtr(cylindrical), EncoderModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Encoder(agx.SlackHingeJoint hinge, EncoderModel model) : this(garveRiaSWIGPINVOKE.new_Encoder__SWIG_8(agx.SlackHingeJoint.getCPtr(hinge), EncoderModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Encoder(agx.SlackPrismaticJoint prismatic, EncoderModel model) : this(garveRiaSWIGPINVOKE.new_Encoder__SWIG_9(agx.SlackPrismaticJoint.getCPtr(prismatic), EncoderModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For wheel joints, the sampled axis is given as a WheelJoint.SecondaryConstraint value instead
  /// of a Constraint2DOF.DOF.
  /// </summary>
  public Encoder(agxVehicle.WheelJoint wheel, EncoderModel model, agxVehicle.WheelJoint.SecondaryConstraint sampleDof) : this(garveRiaSWIGPINVOKE.new_Encoder__SWIG_10(agxVehicle.WheelJoint.getCPtr(wheel), EncoderModel.getCPtr(model), (int)sampleDof), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Encoder(agxVehicle.WheelJoint wheel, EncoderModel model) : this(garveRiaSWIGPINVOKE.new_Encoder__SWIG_11(agxVehicle.WheelJoint.getCPtr(wheel), EncoderModel.getCPtr(model)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// General form for any constraint. Here sampleDof is a raw degree-of-freedom index, the same
  /// kind of value that setConstraintSampleDof and getConstraintSampleDof use.
  /// </summary>
  public Encoder(agx.Constraint constraint, EncoderModel model, ulong sampleDof) : this(garveRiaSWIGPINVOKE.new_Encoder__SWIG_12(agx.Constraint.getCPtr(constraint), EncoderModel.getCPtr(model), sampleDof), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setConstraint(agx.Constraint constraint) {
    garveRiaSWIGPINVOKE.Encoder_setConstraint(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override agx.Constraint getConstraint() {
		global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.Encoder_getConstraint(swigCPtr);
    // Here the pending check runs before any wrapper is made, unlike find, where the wrapper comes
    // first.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = null;
		if (cPtr != global::System.IntPtr.Zero) {
			// Instead of allocating a new wrapper, one is taken from agx.Constraint's object pool
			// and pointed at the native constraint without ownership.
			ret = agx.Constraint.GetObjectPool().GetItem();
			ret.ReconfigurePooledObject(cPtr, false);
		}
		return ret;
  }

  public void setConstraintSampleDof(ulong dof) {
    // Sets, by index, which degree of freedom of the attached constraint the encoder samples.
    garveRiaSWIGPINVOKE.Encoder_setConstraintSampleDof(swigCPtr, dof);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getConstraintSampleDof() {
    ulong ret = garveRiaSWIGPINVOKE.Encoder_getConstraintSampleDof(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EncoderModel getModel() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Encoder_getModel(swigCPtr);
    // Each call builds a fresh non-owning wrapper over the returned pointer, so repeated calls
    // give distinct .NET objects.
    EncoderModel ret = (cPtr == IntPtr.Zero) ? null : new EncoderModel(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EncoderOutputHandler getOutputHandler() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Encoder_getOutputHandler(swigCPtr);
    EncoderOutputHandler ret = (cPtr == IntPtr.Zero) ? null : new EncoderOutputHandler(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ISensorOutputHandler getOutputHandlerBase() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Encoder_getOutputHandlerBase(swigCPtr);
    // The interface is backed by a concrete ISensorOutputHandlerSwigImpl wrapper that does not own
    // the handler.
    ISensorOutputHandlerSwigImpl ret = (cPtr == IntPtr.Zero) ? null : new ISensorOutputHandlerSwigImpl(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void synchronizeGraphics(agxRender.RenderManager renderManager) {
    garveRiaSWIGPINVOKE.Encoder_synchronizeGraphics(swigCPtr, agxRender.RenderManager.getCPtr(renderManager));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.Encoder_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
