/*
 * Wraps a native mesh reader as a MeshReader subclass, so it can be passed anywhere a MeshReader
 * is accepted, such as ConvexBuilder.build. Each read method converts its string argument to UTF-8
 * bytes and calls its P/Invoke entry point with the native handle. It then rethrows any exception
 * the native side left pending before returning the native result.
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

namespace agxIO {
public class MeshReaderOBJ : MeshReader {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by MeshReaderOBJ_SWIGUpcast; this class keeps the raw
  /// pointer for its own calls.
  /// </summary>
  public MeshReaderOBJ(IntPtr cPtr, bool cMemoryOwn) : base(agxIOSWIGPINVOKE.MeshReaderOBJ_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MeshReaderOBJ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxIOSWIGPINVOKE.MeshReaderOBJ_SWIGUpcast(cPtr));
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Owned reference-counted objects drop one reference and clear the flag so a repeat Dispose
      // does nothing.
      if(isReferencedClass()) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {}
        }
      } else {
        // Without reference counting there is no accessible native destructor, so an owning
        // wrapper throws here.
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public MeshReaderOBJ() : this(agxIOSWIGPINVOKE.new_MeshReaderOBJ(), true) {
  }

  /// <summary>
  /// Overrides the base so a call through a MeshReader reference reaches this native reader.
  /// </summary>
  public override uint readFile(string filename) {
    uint ret = agxIOSWIGPINVOKE.MeshReaderOBJ_readFile(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(filename));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form passes no file type; the native side chooses how to read the text.
  /// </summary>
  public uint readString(string mesh) {
    uint ret = agxIOSWIGPINVOKE.MeshReaderOBJ_readString__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(mesh));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint readString(string mesh, FileExtension.FileType fet) {
    // The file type enum crosses to native code as its integer value.
    uint ret = agxIOSWIGPINVOKE.MeshReaderOBJ_readString__SWIG_1_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(mesh), (int)fet);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
