// The native entry point that std.IntVector needs: its destructor.
using System;
using System.Runtime.InteropServices;

internal partial class CoreSWIGPINVOKE {
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_IntVector")]
  public static extern void delete_std_IntVector(HandleRef jarg1);
}
