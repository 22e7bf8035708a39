// Native entry points that the sensor module (garveRia) and the sensor job (a body's frame, a
// hinge) need on this module.
using System;
using System.Runtime.InteropServices;

namespace agx {

internal partial class agxSWIGPINVOKE {

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_AffineMatrix4x4Vector")]
  public static extern void delete_AffineMatrix4x4Vector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RigidBody_getFrame")]
  public static extern IntPtr RigidBody_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Hinge__SWIG_0")]
  public static extern IntPtr new_Hinge__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
}

}
