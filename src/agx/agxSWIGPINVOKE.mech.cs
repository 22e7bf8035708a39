// Native entry points that parts P2 and P6 (power line, drive train, hydraulics, cable, wire and
// model jobs) call on this module.
using System;
using System.Runtime.InteropServices;

namespace agx {

internal partial class agxSWIGPINVOKE {

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxLookupTable_SWIGUpcast")]
  public static extern IntPtr agxLookupTable_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_agxLookupTable")]
  public static extern void delete_agxLookupTable(HandleRef jarg1);

}

}
