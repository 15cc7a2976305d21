namespace NcGenericDeviceAccess {
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Resources;

public static class CGlobals {
  /// <summary>
  /// Thread safe collection for logging messages. Support from version 6.1.0
  /// </summary>
  static BlockingCollection<string> logger_object;

  /// <summary>
  /// Declared but never used in these members.
  /// </summary>
  static ResourceManager lib_resourceManager;

  static bool isLicensed;

  static bool isDongleActive;

  internal static void WriteLogEntry(string errStr)
  {
    // Messages are dropped silently while no logger is registered, or when TryAdd fails because
    // the collection is full or complete.
    if (null != logger_object)
      logger_object.TryAdd(errStr);
  }

  internal static void WriteLog(string eStr)
  {
    if (null != logger_object)
      logger_object.TryAdd(eStr);
  }

  //-------------------------
  // Function: RegisterLogger
  // uses a threadsave queue = list of ready to consume entities (string) in the presenter
  //-------------------------
  /// <summary>
  /// Registers a threadsave logger.
  /// </summary>
  /// <param name="logger">\n Thread safe collection for logging messages. Support from version 6.1.0</param>
  /// <userdoc>
  /// <para>Registers a thread safe logger.</para>
  /// </userdoc>
  [System.Reflection.Obfuscation] 
  public static void RegisterLogger(System.Collections.Concurrent.BlockingCollection<string> logger)
  {
    // Replaces any logger registered before it; passing null turns logging off again.
    logger_object = logger;
    return;
  }

  [System.Reflection.Obfuscation] 
  public static void InitializeLibrary()
  {
    // Sets the licence only after the dongle flag has been set. Once set, isLicensed is never
    // cleared here, even if the dongle flag later goes false.
    if(isDongleActive)
      isLicensed = true;
  }

  [System.Reflection.Obfuscation] 
  public static bool IsLicenseValid
  { 
    get 
      {
        return isLicensed; 
      }
  }

  [System.Reflection.Obfuscation] 
  public static bool IsLanteRaDongleActive
  { 
    get 
      {
        return isDongleActive; 
      }
      set
      {
        // Setting this alone does not license the library; InitializeLibrary must run afterwards.
        isDongleActive=value;
      }
  }
}

}
