// P/Invoke declarations for agx types that agxIO, bralaVia, obriVan and other modules use,
// written from their call sites in the style of agxSWIGPINVOKE.cs.
using System;
using System.Runtime.InteropServices;

namespace agx {

internal partial class agxSWIGPINVOKE {

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_MassProperties")]
  public static extern void delete_MassProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ContactMaterialPtrVector")]
  public static extern void delete_ContactMaterialPtrVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_MaterialPtrVector")]
  public static extern void delete_MaterialPtrVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Int32Vector")]
  public static extern void delete_Int32Vector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Vec3Vector_size")]
  public static extern uint Vec3Vector_size(HandleRef jarg1);

}

}
