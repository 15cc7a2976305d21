namespace NcGenericDeviceAccess {
///<summary>
///<para>A GenICam device.</para>
///<para>A GenICam interface can contain 0-n devices. </para>
///<para>A device is a wrapper class for the GenTL Device. It contains additional wrappers for the GenTL IDs and their pointers. </para>
///</summary>
public class CDevice {

  /// <summary>
  /// One list per device, created in the constructor, so Datastreams is never null.
  /// </summary>
  private System.Collections.Generic.List<CDataStream> cm_datastreams;

  private CFeatureMap device_featuremap;
  ///<summary>
  ///<para>For future use.</para>
  ///</summary>
  private CFeatureMap device_remoteFeaturemap;

  internal unsafe void *nativeHandle;

  /// <summary>
  /// Separate from nativeHandle; nothing in this class sets either pointer.
  /// </summary>
  internal unsafe void *nativeBuffer;

  internal string id;

  /// <summary>
  /// The parent interface is kept as given; passing null is not checked.
  /// </summary>
  internal CInterface parentInterface;
  ///<summary>
  ///<para>Internal C wrapper use only. Do not call manually.</para>
  ///</summary>
  internal CDevice(string id, CInterface xp_Interface) {
    // The id is stored without validation, so GetID returns exactly what the constructor received,
    // null included.
    this.id = id;
    parentInterface = xp_Interface;
    cm_datastreams = new System.Collections.Generic.List<CDataStream>();
  }
  ///<summary>
  ///<para>Reads the system internal identifier of the device as a string.</para>
  ///</summary>
  ///<userdoc>
  ///<para>Reads the system internal identifier of the device.</para>
  ///</userdoc>
  [global::System.Reflection.Obfuscation]
  public string GetID() {
    return id;
  }

  ///<summary>
  ///<para>List of DataStreams for a given device. Please see GenICam documentation for details.</para>
  ///</summary>
  ///<userdoc>
  ///<para>List of datastreams</para>
  ///</userdoc>
  [global::System.Reflection.Obfuscation]
  public System.Collections.Generic.List<NcGenericDeviceAccess.CDataStream> Datastreams {
    // Returns the live list, not a copy, so callers that change it change the device's own data
    // stream list.
    get { return cm_datastreams; }
  }

  ///<summary>
  ///<para>GenICam Featuremap of a device.</para>
  ///<para>This is the C# wrapper for a instance of a featuremap of a GenTL device. The featuremap is equivalent to the device XML. For a comprehensive description on the featureamp please refer to: http://www.emva.org/standards-technology/genicam/genicam-downloads/view/genicam-1-6-1/</para>
  ///</summary>
  ///<userdoc>
  ///<para>GenICam featuremap</para>
  ///<para>This is a C# wrapper for an instance of a featuremap of a GenTL device. The featuremap is equivalent to the device XML. </para>
  ///<para>Warning: For a comprehensive description on the featuremap please refer to the Digital Industrial Camera Control specification of the GenICam standard. The standard is pubicly available at: http://www.emva.org/standards-technology/genicam/genicam-downloads/view/genicam-1-6-1/ </para>
  ///</userdoc>
  [global::System.Reflection.Obfuscation]
  public CFeatureMap FeatureMap {
    get { return device_featuremap; }
  }

  ///<summary>
  ///<para>For future use.
  ///GenICam Featuremap of a remote device. (FUTURE USE ONLY)</para>
  ///<para>This is the C# wrapper for a instance of a featuremap of a GenTL device. For a comprehensive description on the featureamp please refer to: http://www.emva.org/standards-technology/genicam/genicam-downloads/view/genicam-1-6-1/</para>
  ///</summary>
  ///<userdoc>
  ///<para>GenICam featuremap</para>
  ///<para>This is a C# wrapper for an instance of a featuremap of a GenTL device.</para>
  ///<para>Warning: For a comprehensive description on the featuremap please refer to the Digital Industrial Camera Control specification of the GenICam standard. The standard is pubicly available at: http://www.emva.org/standards-technology/genicam/genicam-downloads/view/genicam-1-6-1/ </para>
  ///</userdoc>
  [global::System.Reflection.Obfuscation]
  public CFeatureMap RemoteFeatureMap {
    get { return device_remoteFeaturemap; }
  }
}
}
