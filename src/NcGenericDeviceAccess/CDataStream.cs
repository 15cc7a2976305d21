namespace NcGenericDeviceAccess {
using System;
///<summary>
///<para>A DataStream belongs to a GenICam device.</para>
///<para>A CDataStream is a wrapper class for the GenTL DataStream. It contains system internal IDs and their pointers. </para>
///</summary>
public class CDataStream {

  internal unsafe void *nativeHandle;

  /// <summary>
  /// Kept apart from nativeHandle and not set by the constructor, so it stays IntPtr.Zero until
  /// other code assigns it.
  /// </summary>
  internal global::System.IntPtr nativeId;

  internal string id;
  
  internal CDevice device;

  /// <summary>
  /// Not set by the constructor, so FeatureMap returns null until other code assigns it.
  /// </summary>
  internal CFeatureMap featureMap;

  ///<summary>
  ///<para>Internal C wrapper use only. Do not call manually.</para>
  ///</summary>
  internal CDataStream(string id, CDevice xp_Device) {
    this.id = id;
    device = xp_Device;
  }
  ///<summary>
  ///<para>Reads the system internal identifier of the data stream as a string.</para>
  ///</summary>
  ///<userdoc>
  ///<para>Read the system internal identifier of the datastream.</para>
  ///</userdoc>
  [global::System.Reflection.Obfuscation]
  public string GetID() {
    return id;
  }
  ///<summary>Feature map of a datastream.
  ///<para>Introduced with 6.1.1</para></summary>
  [global::System.Reflection.Obfuscation]
  public CFeatureMap FeatureMap{
    get{return featureMap;}
  }
}
}
