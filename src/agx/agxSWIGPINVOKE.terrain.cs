// Native entry points that the terrain and vehicle wrappers call on this module.
using System;
using System.Runtime.InteropServices;

namespace agx {

internal partial class agxSWIGPINVOKE {

  /// <summary>
  /// Each delete takes the wrapper's HandleRef, so the wrapper stays reachable until the native
  /// object has been freed.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_RigidBodyRef")]
  public static extern void delete_RigidBodyRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_FrameRef")]
  public static extern void delete_FrameRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Vec2iVector")]
  public static extern void delete_Vec2iVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Vec3iVector")]
  public static extern void delete_Vec3iVector(HandleRef jarg1);

  /// <summary>
  /// Creates a native vector and returns it as a raw pointer for a wrapper to own.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Vec3Vector__SWIG_0")]
  public static extern IntPtr new_Vec3Vector__SWIG_0();

  /// <summary>
  /// The element is passed directly as an agx.Vec3, while the vector itself goes through its
  /// HandleRef.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Vec3Vector_Add")]
  public static extern void Vec3Vector_Add(HandleRef jarg1, agx.Vec3 jarg2);

}

}
