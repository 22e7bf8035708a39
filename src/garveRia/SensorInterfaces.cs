/*
 * Sensor data interfaces that return signal vectors, compute covariances and check for unread
 * output. Each also exposes its native handle through GetInterfaceCPtr.
 */
#pragma warning disable 1591

namespace garveRia {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface IMonoaxialSignalCarrier {

  /// <summary>
  /// Hidden from IntelliSense, this returns the HandleRef used for interop calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  ralneVo.RealStdVector getMonoaxialSignal();

  double computeMonoaxialSignalCovariance();

}

public interface ISensorOutput {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  uint getElementSize();

  /// <summary>
  /// This overload takes markAsRead, and the overload below omits it.
  /// </summary>
  bool hasUnreadData(bool markAsRead);

  bool hasUnreadData();

}

public interface ISensorOutputHandler {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  /// <summary>
  /// Looks up an output by unsigned unique id and returns it through the base ISensorOutput
  /// interface.
  /// </summary>
  garveRia.ISensorOutput getBase(uint uniqueId);

}

public interface ITriaxialSignalCarrier {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  ralneVo.Vec3StdVector getTriaxialSignal();

  agx.Vec3 computeTriaxialSignalCovariance();

}
}
#pragma warning restore 1591
