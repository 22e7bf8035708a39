// Native entry points that the power line, drive train, hydraulics, cable, wire and model wrappers
// call on this module.
using System;
using System.Runtime.InteropServices;

namespace agx {

internal partial class agxSWIGPINVOKE {

  /// <summary>
  /// Upcasts take and return a raw IntPtr because, as the wrapper constructors show, they run
  /// before the wrapper exists. The returned base-class pointer is what the base wrapper is built
  /// on, while the derived wrapper keeps the original pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxLookupTable_SWIGUpcast")]
  public static extern IntPtr agxLookupTable_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Deletes take a HandleRef, which keeps the managed wrapper from being collected until the
  /// native call returns.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_agxLookupTable")]
  public static extern void delete_agxLookupTable(HandleRef jarg1);

  /// <summary>
  /// Takes the table by HandleRef and a double argument, and returns a double computed on the
  /// native side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxLookupTable_lookup")]
  public static extern double agxLookupTable_lookup(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintImplementation_prepare")]
  public static extern void ConstraintImplementation_prepare(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintImplementation_updateValid")]
  public static extern bool ConstraintImplementation_updateValid(HandleRef jarg1);

  /// <summary>
  /// Both the store and the restore call take the constraint and one more native object, each
  /// passed by HandleRef, and return nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintImplementation_storeLightData")]
  public static extern void ConstraintImplementation_storeLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintImplementation_restoreLightData")]
  public static extern void ConstraintImplementation_restoreLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_RealPairVector")]
  public static extern void delete_RealPairVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Emitter_DistributionTable_SWIGUpcast")]
  public static extern IntPtr Emitter_DistributionTable_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Emitter_DistributionTable")]
  public static extern void delete_Emitter_DistributionTable(HandleRef jarg1);

  /// <summary>
  /// Returns a new native vector as a raw pointer. Whoever wraps it sets ownership through the
  /// wrapper's cMemoryOwn flag, and elements are appended one at a time with RealVector_Add.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RealVector__SWIG_0")]
  public static extern IntPtr new_RealVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RealVector_Add")]
  public static extern void RealVector_Add(HandleRef jarg1, double jarg2);

}

}
