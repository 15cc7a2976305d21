namespace NcGenericDeviceAccess {
using System;
///<summary>
///<para>GenICam featuremap.</para>
///<para>Feature map of a GenICam device. The featuremap can be accessed through instantiating feature objects. The feature map contains references to C pointers and maps C IDs to the features.</para>
///</summary>
public partial class CFeatureMap : global::System.IDisposable {

  private unsafe oh *ptrFeatCollection;

  /// <summary>
  /// Returned as the live list, so changes made by callers are seen by the map itself.
  /// </summary>
  private System.Collections.Generic.List<CFeature> feature_list;

  private unsafe qj *cm_Features;

  private string featuremap_xmlcontent;

  ///<summary>
///<para>C object identifier for featuremap.</para>
///</summary>
  internal unsafe void *nativeHandle;
  ///<summary>
///<para>C module identifier.</para>
///</summary>
  internal unsafe hh *nativeContext;

  private System.Func<string, string> xmlCallback;

  ///<summary>
  ///<para>Disposes the features of the map, so that each one unregisters its callback.</para>
  ///</summary>
  private void Release()
  {
    if (null != feature_list)
      foreach (CFeature feature in feature_list) feature.Dispose();
  }

  ///<summary>
  ///<para>Keeps the callback for ProcessCallback; returns whether one was given.</para>
  ///</summary>
  private bool SetXmlCallback(System.Func<string, string> inCallback)
  {
    xmlCallback = inCallback;
    return null != inCallback;
  }

  ///<summary>
  ///<para>Runs the kept callback over the XML content and keeps its result as the new XML content.</para>
  ///</summary>
  private void ProcessCallback()
  {
    featuremap_xmlcontent = xmlCallback(featuremap_xmlcontent);
  }

  private void ApplyXmlCallback(System.Func<string, string> inCallback)
  {
      // ProcessCallback runs only when the check on the callback returns true; otherwise the call
      // has no effect.
      if (SetXmlCallback(inCallback))
        this.ProcessCallback();
  }

  ///<summary>
  ///<para>Feature collection.</para>
  ///<para>The feature collection is a list of the features available in the given feature map.</para>
  ///</summary>
  [global::System.Reflection.Obfuscation]
  public System.Collections.Generic.List<NcGenericDeviceAccess.CFeature> Features{
    get{return feature_list;}
  }
  ///<summary>
  ///<para>XML File defining the device.</para>
  ///</summary>
  [global::System.Reflection.Obfuscation]
  public string XMLContent{
    // Null until other code assigns it.
    get{return featuremap_xmlcontent;}
  }
  ///<summary>
  ///<para>Deallocates used internal space and memory. Internal wrapper only.</para>
  ///</summary>
  protected virtual void Dispose(bool disposing) {
    if (disposing) {

      Release();
    }
  }
  ///<summary>
  ///<para>Deallocates used internal space and memory. Internal wrapper only.</para>
  ///</summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
}
}
