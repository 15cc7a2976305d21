namespace NcGenericDeviceAccess {
using System;
///<summary>
///<para>Feature object of GenICam featuremap.</para>
///<para>The feature of the GenICam device. This class contains additional C level wrapper IDs for easy access.</para>
///</summary>
public partial class CFeature : global::System.IDisposable {

  private unsafe oe *cmFi_ptrFeatureNode;

  /// <summary>
  /// Only one of the typed value pointers below matches the feature's type; the others are not
  /// relevant for that feature.
  /// </summary>
  private int cmFi_FeatureNSType;

  private unsafe of *cmFi_ptrFeatureInfo;
  ///<summary>
  ///<para>Type of the feature</para>
  ///</summary>
  private CFeatureTypeInfo feature_type;

  private unsafe qd *cmFI_ptrFeatureValue;

  private unsafe qe *cmFI_FValueFloat;

  private unsafe qf *cmFI_FValueInt;

  private unsafe qg *cmFI_FValueEnum;

  private unsafe og *cmFI_FValueString;

  private unsafe qh *cmFI_FValueCommExecute;

  private unsafe qi *cmFI_FValueTestCommand;
  ///<summary>
  ///<para>Internal use.</para>
  ///</summary>
  private void Release()
  {
    // Dispose only unregisters the callback; none of the native pointers held in the fields are
    // released here.
    this.UnregisterCallback();
  }
  ///<summary>
  ///<para>Removes the callback events of the feature, those whose payload is the native feature node, from the event manager.</para>
  ///</summary>
  private unsafe void UnregisterCallback()
  {
    if (null != cmFi_ptrFeatureNode)
      CEventManager.events.RemoveAll(delegate(CEvent inEvent) { return inEvent.nativePayload == cmFi_ptrFeatureNode; });
  }

  ///<summary>
  ///<para>NEW since 6.1.0</para>
  ///<para>Checks if a certain feature is locked (for writing).</para>
  ///<para>For future use</para>
  ///</summary>
  ///<userdoc>
  ///<para>Checks if a certain feature is locked (for writing)</para>
  ///<para>Warning: NORMATIVE: For future use.</para>
  ///</userdoc>
  [global::System.Reflection.Obfuscation]
  public bool IsLocked() {
    // Always returns false, whatever the feature is.
    return false;
  }
  ///<summary>
  ///<para>Type of the feature.</para></summary>
  [global::System.Reflection.Obfuscation]
  public NcGenericDeviceAccess.CFeatureTypeInfo FeatureType{
    get{return feature_type;}
  }
  ///<summary>
  ///<para>Deallocates used internal space and memory. Internal wrapper only.</para>
  ///</summary>
  protected virtual void Dispose(bool disposing) {
    if (disposing) {

      // Reached only when disposing is true; nothing runs without an explicit Dispose call.
      Release();
    }
  }
  ///<summary>
  ///<para>Releases the feature.</para>
  ///</summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
}
}
