// The native entry point that std.PhysicsSignalsInputSignalVector needs: its destructor.
using System;
using System.Runtime.InteropServices;

internal partial class PhysicsSWIGPINVOKE {
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsInputSignalVector")]
  public static extern void delete_std_PhysicsSignalsInputSignalVector(HandleRef jarg1);

}
