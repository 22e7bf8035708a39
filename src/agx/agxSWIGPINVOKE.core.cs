using System;
using System.Runtime.InteropServices;

namespace agx {

internal partial class agxSWIGPINVOKE {
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Object_SWIGUpcast")]
  public static extern IntPtr Object_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Object_rebind")]
  public static extern void Object_rebind(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Object_printSubtree")]
  public static extern void Object_printSubtree(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_FrictionModel_matchForCustomContactImplementation")]
  public static extern void FrictionModel_matchForCustomContactImplementation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
}

}
