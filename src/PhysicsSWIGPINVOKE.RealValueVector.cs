// The native entry point that std.PhysicsSignalsRealValueVector needs: its destructor.
using System;
using System.Runtime.InteropServices;

internal partial class PhysicsSWIGPINVOKE {
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsRealValueVector")]
  public static extern void delete_std_PhysicsSignalsRealValueVector(HandleRef jarg1);
}
