/*
 * Static entry points forward file reading, binary reading, environment-variable setting,
 * simulation import and export, and archive creation and extraction to native functions in
 * agxIOSWIGPINVOKE. Every method follows the same path: convert managed arguments to what the
 * native call takes, make the call, then check agxIOSWIGPINVOKE.SWIGPendingException and rethrow
 * any exception the native side queued before returning its result. The wrappers keep no state of
 * their own, so calls need no particular order.
 */
namespace agxIO {
public class agxIOSWIG {
  public static void readFile(SWIGTYPE_p_agx__String result, string filePath) {
    // The path goes to native code as UTF-8 bytes from agx.agxSWIG.StringToUtf8Bytes, and the
    // result wrapper goes as its raw handle from getCPtr.
    agxIOSWIGPINVOKE.readFile__SWIG_0(SWIGTYPE_p_agx__String.getCPtr(result), agx.agxSWIG.StringToUtf8Bytes(filePath));
    // A native error surfaces only through this pending-exception flag, so the check must come
    // right after the call, before anything else runs.
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string readBinaryFile(SWIGTYPE_p_size_t size, string filePath) {
    // The size argument crosses as a native pointer handle, not as a managed out value, and the
    // returned string is whatever the native call gives back.
    string ret = agxIOSWIGPINVOKE.readBinaryFile(SWIGTYPE_p_size_t.getCPtr(size), agx.agxSWIG.StringToUtf8Bytes(filePath));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setEnvironmentVariable(string varName, string varValue) {
    // Unlike the other wrappers here, both strings are passed without the UTF-8 byte conversion.
    agxIOSWIGPINVOKE.setEnvironmentVariable(varName, varValue);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool readFile(string filename, ralneVo.Simulation simulation, ralneVo.Assembly parent, ulong selection) {
    // Every argument is passed on unchanged, the selection value included.
    bool ret = agxIOSWIGPINVOKE.readFile__SWIG_1(agx.agxSWIG.StringToUtf8Bytes(filename), ralneVo.Simulation.getCPtr(simulation), ralneVo.Assembly.getCPtr(parent), selection);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool readFile(string filename, ralneVo.Simulation simulation, ralneVo.Assembly parent) {
    // This overload calls its own native entry point instead of forwarding to the longer overload
    // with a default parent.
    bool ret = agxIOSWIGPINVOKE.readFile__SWIG_2(agx.agxSWIG.StringToUtf8Bytes(filename), ralneVo.Simulation.getCPtr(simulation), ralneVo.Assembly.getCPtr(parent));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool readFile(string filename, ralneVo.Simulation simulation) {
    // Same pattern with only the filename and simulation, through a separate native entry point.
    bool ret = agxIOSWIGPINVOKE.readFile__SWIG_3(agx.agxSWIG.StringToUtf8Bytes(filename), ralneVo.Simulation.getCPtr(simulation));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool writeFile(string filename, ralneVo.Simulation simulation, agx.Vec3 from, agx.Vec3 at, agx.Vec3 up, double fovy, double aspectRatio) {
    // The three vectors are handed to the native call as they are, with no getCPtr handle, while
    // the simulation goes as its handle.
    bool ret = agxIOSWIGPINVOKE.writeFile__SWIG_0(agx.agxSWIG.StringToUtf8Bytes(filename), ralneVo.Simulation.getCPtr(simulation), from, at, up, fovy, aspectRatio);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool writeFile(string filename, ralneVo.Simulation simulation, agx.Vec3 from, agx.Vec3 at, agx.Vec3 up, double fovy) {
    // Each shorter writeFile overload drops one trailing argument and has its own native entry
    // point; none of them calls another.
    bool ret = agxIOSWIGPINVOKE.writeFile__SWIG_1(agx.agxSWIG.StringToUtf8Bytes(filename), ralneVo.Simulation.getCPtr(simulation), from, at, up, fovy);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool writeFile(string filename, ralneVo.Simulation simulation, agx.Vec3 from, agx.Vec3 at, agx.Vec3 up) {
    bool ret = agxIOSWIGPINVOKE.writeFile__SWIG_2(agx.agxSWIG.StringToUtf8Bytes(filename), ralneVo.Simulation.getCPtr(simulation), from, at, up);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool writeFile(string filename, ralneVo.Simulation simulation, agx.Vec3 from, agx.Vec3 at) {
    bool ret = agxIOSWIGPINVOKE.writeFile__SWIG_3(agx.agxSWIG.StringToUtf8Bytes(filename), ralneVo.Simulation.getCPtr(simulation), from, at);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool writeFile(string filename, ralneVo.Simulation simulation, agx.Vec3 from) {
    bool ret = agxIOSWIGPINVOKE.writeFile__SWIG_4(agx.agxSWIG.StringToUtf8Bytes(filename), ralneVo.Simulation.getCPtr(simulation), from);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool writeFile(string filename, ralneVo.Simulation simulation) {
    bool ret = agxIOSWIGPINVOKE.writeFile__SWIG_5(agx.agxSWIG.StringToUtf8Bytes(filename), ralneVo.Simulation.getCPtr(simulation));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool createCompressedArchive(string archiveName, agx.StringVector files) {
    // The file list goes as the native StringVector handle, so its contents are read on the native
    // side.
    bool ret = agxIOSWIGPINVOKE.createCompressedArchive(agx.agxSWIG.StringToUtf8Bytes(archiveName), agx.StringVector.getCPtr(files));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool decompressArchive(string archiveFile, string directory) {
    // Both the archive path and the target directory are converted to UTF-8 bytes.
    bool ret = agxIOSWIGPINVOKE.decompressArchive(agx.agxSWIG.StringToUtf8Bytes(archiveFile), agx.agxSWIG.StringToUtf8Bytes(directory));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
