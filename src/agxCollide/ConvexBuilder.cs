/*
 * Wraps a native object that builds a set of convex shapes from mesh input, forwarding each call
 * to a P/Invoke entry point in agxCollideSWIGPINVOKE along with the object's native handle. A
 * caller first sets the tuning values, then calls one of the build overloads with raw vertex and
 * index data or with a mesh reader. After that it reads the results by count, by index or as a
 * whole vector. Whether Dispose must release the native object depends on the swigCMemOwn flag
 * inherited from Referenced.
 */
using agx;
using agxCollide;
using agxModel;
using agxNet;
using obriVan;
using agxPowerLine;
using agxRender;
using garveRia;
using agxTerrain;
using bralaVia;
using agxVehicle;
using evmeTor;
using System;
using System.Runtime.InteropServices;

namespace agxCollide {
public class ConvexBuilder : Referenced {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the upcast pointer held by the base;
  /// HandleRef keeps the wrapper reachable while a native call is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the pointer converted by ConvexBuilder_SWIGUpcast while this class keeps the
  /// raw one; cMemoryOwn decides whether Dispose releases the native object.
  /// </summary>
  public ConvexBuilder(IntPtr cPtr, bool cMemoryOwn) : base(agxCollideSWIGPINVOKE.ConvexBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConvexBuilder obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both the derived and base pointers are replaced together so they keep referring to the same
  /// native object.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxCollideSWIGPINVOKE.ConvexBuilder_SWIGUpcast(cPtr));
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted objects are released by dropping one reference; clearing swigCMemOwn
      // first makes a second Dispose a no-op, and an access violation during release is swallowed.
      if(isReferencedClass()) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {}
        }
      } else {
        // Without reference counting there is no accessible native destructor, so an owning
        // wrapper throws here after clearing its flag.
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A wrapper created this way owns the new native object.
  /// </summary>
  public ConvexBuilder() : this(agxCollideSWIGPINVOKE.new_ConvexBuilder(), true) {
  }

  public uint build(Vec3Vector vertices, UInt32Vector indices, uint numTriangles) {
    uint ret = agxCollideSWIGPINVOKE.ConvexBuilder_build__SWIG_0(swigCPtr, Vec3Vector.getCPtr(vertices), UInt32Vector.getCPtr(indices), numTriangles);
    // Native errors are recorded as pending and rethrown here as managed exceptions once the call
    // returns.
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint build(agxIO.MeshReader reader) {
    // Unlike the vertex overload, this path does no pending-exception check.
    return agxCollideSWIGPINVOKE.ConvexBuilder_build__SWIG_1(swigCPtr, agxIO.MeshReader.getCPtr(reader));
  }

  public ConvexVector getConvexShapes() {
    // Ownership false: disposing the returned vector leaves the native storage to the builder.
    return new ConvexVector(agxCollideSWIGPINVOKE.ConvexBuilder_getConvexShapes(swigCPtr), false);
  }

  public ConvexRef getShape(uint i) {
    // Ownership true: the returned ConvexRef takes its own hold on the shape.
    return new ConvexRef(agxCollideSWIGPINVOKE.ConvexBuilder_getShape(swigCPtr, i), true);
  }

  public uint getNumShapes() {
    return agxCollideSWIGPINVOKE.ConvexBuilder_getNumShapes(swigCPtr);
  }

  public void setMaxVertices(uint n) {
    agxCollideSWIGPINVOKE.ConvexBuilder_setMaxVertices__SWIG_0(swigCPtr, n);
  }

  /// <summary>
  /// Each parameterless setter calls a separate native entry point that takes no value.
  /// </summary>
  public void setMaxVertices() {
    agxCollideSWIGPINVOKE.ConvexBuilder_setMaxVertices__SWIG_1(swigCPtr);
  }

  public uint getMaxVertices() {
    return agxCollideSWIGPINVOKE.ConvexBuilder_getMaxVertices(swigCPtr);
  }

  public void setDepth(uint depth) {
    agxCollideSWIGPINVOKE.ConvexBuilder_setDepth__SWIG_0(swigCPtr, depth);
  }

  public void setDepth() {
    agxCollideSWIGPINVOKE.ConvexBuilder_setDepth__SWIG_1(swigCPtr);
  }

  public uint getDepth() {
    return agxCollideSWIGPINVOKE.ConvexBuilder_getDepth(swigCPtr);
  }

  public void setConcavityPercent(uint concPercent) {
    agxCollideSWIGPINVOKE.ConvexBuilder_setConcavityPercent__SWIG_0(swigCPtr, concPercent);
  }

  public void setConcavityPercent() {
    agxCollideSWIGPINVOKE.ConvexBuilder_setConcavityPercent__SWIG_1(swigCPtr);
  }

  public uint getConcavityPercent() {
    return agxCollideSWIGPINVOKE.ConvexBuilder_getConcavityPercent(swigCPtr);
  }

  public void setVolumePercent(uint volumePercent) {
    agxCollideSWIGPINVOKE.ConvexBuilder_setVolumePercent__SWIG_0(swigCPtr, volumePercent);
  }

  public void setVolumePercent() {
    agxCollideSWIGPINVOKE.ConvexBuilder_setVolumePercent__SWIG_1(swigCPtr);
  }

  public uint getVolumePercent() {
    return agxCollideSWIGPINVOKE.ConvexBuilder_getVolumePercent(swigCPtr);
  }

  public void setSkinWidth(double swidth) {
    agxCollideSWIGPINVOKE.ConvexBuilder_setSkinWidth__SWIG_0(swigCPtr, swidth);
  }

  public void setSkinWidth() {
    agxCollideSWIGPINVOKE.ConvexBuilder_setSkinWidth__SWIG_1(swigCPtr);
  }

  public double getSkinWidth() {
    return agxCollideSWIGPINVOKE.ConvexBuilder_getSkinWidth(swigCPtr);
  }

}

}
