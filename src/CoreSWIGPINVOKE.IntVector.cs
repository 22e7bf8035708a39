// The native entry points of the wrapper classes and holders that part P4 adds for its gaps.
using System;
using System.Runtime.InteropServices;

internal partial class CoreSWIGPINVOKE {
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_IntVector")]
  public static extern void delete_std_IntVector(HandleRef jarg1);
}
