// Native entry points that the terrain and vehicle wrappers call on this module.
using System;
using System.Runtime.InteropServices;

namespace agxCollide {

internal partial class agxCollideSWIGPINVOKE {

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_HeightField")]
  public static extern IntPtr new_HeightField(ulong jarg1, ulong jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_HeightField_setHeight")]
  public static extern void HeightField_setHeight(HandleRef jarg1, ulong jarg2, ulong jarg3, double jarg4);

}

}
