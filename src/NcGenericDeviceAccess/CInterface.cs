namespace NcGenericDeviceAccess {
///<summary>
///<para>NEW since: 6.1.0</para>
///<para>A GenICam interface.</para>
///<para>A GenICam transport layer should always have at least one interface. </para>
///<para>One interface can have 0-n Device s. </para>
///<para>An interface is a wrapper class for the GenTL Interface. It also contains references to the C pointers for the GenTL IDs. </para>
///</summary>
public class CInterface {

  /// <summary>
  /// Starts empty for every interface; devices are added to it by code outside this constructor.
  /// </summary>
  private System.Collections.Generic.List<CDevice> interface_devices;

  /// <summary>
  /// Never set in this class, so FeatureMap returns null until other code assigns it.
  /// </summary>
  private CFeatureMap interface_featuremap;

  internal string id;

  /// <summary>
  /// Starts as null; the handle is filled in after construction, so callers must not assume it is
  /// valid straight away.
  /// </summary>
  internal unsafe void *nativeHandle;

  /// <summary>
  /// Back reference to the owning system; the interface does not own or dispose it.
  /// </summary>
  internal CSystem system;

  ///<summary>
///<para>Internal C wrapper use only</para>
///</summary>
  internal unsafe CInterface(string id, CSystem xp_System) {
    this.id = id;
    system = xp_System;
    nativeHandle = null;
    interface_devices = new System.Collections.Generic.List<CDevice>();
  }

  ///<summary>
  ///<para>Get the system internal identifier of the interface as a string.</para>
  ///</summary>
  ///<userdoc>
  ///<para>Get the internal identifier of the interface.</para>
  ///</userdoc>
  [global::System.Reflection.Obfuscation]
  public string GetID() {
    return id;
  }

  ///<summary>
  ///<para>List of devices of the interface.</para>
  ///</summary>
  ///<userdoc>
  ///<para>List of devices of the interface.</para>
  ///</userdoc>
  [global::System.Reflection.Obfuscation]
  public System.Collections.Generic.List<NcGenericDeviceAccess.CDevice> Devices {
    // Returns the live list, not a copy, so callers that change it change the interface's own
    // device list.
    get { return interface_devices; }
  }

  ///<summary>
  ///<para>GenICam Featuremap of a interface.</para>
  ///<para>This is the C# wrapper for a instance of a featuremap of a GenTL interface. For a comprehensive description on the featureamp please refer to: http://www.emva.org/standards-technology/genicam/genicam-downloads/view/genicam-1-6-1/</para>
  ///</summary>
  ///<userdoc>
  ///<para>GenICam featuremap</para>
  ///<para>This is a C# wrapper for an instance of a featuremap of a GenTL interface.</para>
  ///<para>Warning: For a comprehensive description on the featuremap please refer to the Digital Industrial Camera Control specification of the GenICam standard. The standard is pubicly available at: http://www.emva.org/standards-technology/genicam/genicam-downloads/view/genicam-1-6-1/ </para>
  ///</userdoc>
  [global::System.Reflection.Obfuscation]
  public CFeatureMap FeatureMap {
    // May be null, because the constructor never assigns it.
    get { return interface_featuremap; }
  }
}
}
