namespace NcGenericDeviceAccess {
using System;
///<summary>
///<para>NEW since: 6.1.0</para>
///<para>System class to manage available GenICam interfaces.</para>
///<para>A GencICam system class is a wrapper class for the C wrapper to the NCGenericDeviceAccess System. It also contains references to the C pointers for the system. </para>
///</summary>
public partial class CSystem : global::System.IDisposable {

  private CFeatureMap cm_FeatureMap;

  /// <summary>
  /// Stays null unless the licence was valid when the constructor ran.
  /// </summary>
  private string cm_serFile;

  private System.Collections.Generic.List<CInterface> cm_interfaces;

  ///<summary>
///<para>Internal use only.  This is a C pointer to the C wrapper interface.</para>
///</summary>
  internal unsafe void *nativeHandle;

  ///<summary>
///<para>Internal use only.  This is a C pointer to the C wrapper module handle.</para>
///</summary>
  internal unsafe hh *nativeContext;

  ///<summary>
///<para>NEW since: 6.1.0</para>
///<para>This is the C# wrapper instance of the GenICam system. The path is only taken over when the library license is valid.</para>
///<para>Warning: The wrapper provides memory handling and require explicit Dispose() call to avoid memory leaks.</para>
///</summary>
///<param name="path">path of the GenTL producer file</param>
///<userdoc>
///<para>System constructor</para>
///<para>Warning: The wrapper provides memory handling and require explicit Dispose() call to avoid memory leaks.</para>
///</userdoc>
  public CSystem(string path){
    // Checked once at construction; the path is stored only if InitializeLibrary has already
    // marked the library as licensed.
    if(CGlobals.IsLicenseValid) 
    { 
      cm_serFile = path;
    }
    else
      CGlobals.WriteLogEntry("The licence is not valid: the GenTL producer " + path + " is not taken over.");
  }
  ///<summary>
  ///<para>List of available interfaces.</para>
  ///</summary>
  ///<userdoc>
  ///<para>List of available interfaces</para>
  ///</userdoc>
  [global::System.Reflection.Obfuscation]
  public System.Collections.Generic.List<NcGenericDeviceAccess.CInterface> Interfaces {
    // Not set by the constructor, so this returns null until other code fills it in.
    get { return cm_interfaces; }
  }

  ///<summary>
  ///<para>Pointer to the feature map of the system.</para>
  ///</summary>
  ///<userdoc>
  ///<para>Pointer to the system feature map</para>
  ///</userdoc>
  [global::System.Reflection.Obfuscation]
  public CFeatureMap FeatureMap {
    get { return cm_FeatureMap; }
  }
  ///<summary>
  ///<para>Releases the system feature map and the native handle; a second call releases nothing.</para>
  ///</summary>
  private unsafe void Release()
  {
    if (null != cm_FeatureMap)
      cm_FeatureMap.Dispose();
    Module1.e(nativeHandle);
    nativeHandle = null;
  }
  ///<summary>
  ///<para>Internal C wrapper use only</para>
  ///</summary>
  protected virtual void Dispose(bool disposing) {
    // Releases native resources only on an explicit Dispose; nothing is released when the flag is
    // false.
    if (disposing) {

      Release();
    }
  }

  ///<summary>
  ///<para>Release of the GenTL system.</para>
  ///</summary>
  ///<userdoc>
  ///<para>Release GenTL</para>
  ///</userdoc>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
}
}
