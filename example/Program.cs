namespace NcGenericDeviceAccess.Example {
using System;
using System.Collections.Concurrent;
///<summary>
///<para>Does a host program's part: registers a logger, initializes the library and opens a system from a GenTL producer path.</para>
///</summary>
public static class Program {
  public static int Main(string[] args) {
    if (args.Length < 1) {
      Console.WriteLine("usage: dotnet run --project example -- PATH/TO/producer.cti");
      return 1;
    }
    BlockingCollection<string> logger = new BlockingCollection<string>();
    CGlobals.RegisterLogger(logger);
    // The dongle flag is left as it is: only a host that has checked its dongle sets it.
    CGlobals.InitializeLibrary();
    Console.WriteLine("licence valid: " + CGlobals.IsLicenseValid);
    using (CSystem system = new CSystem(args[0])) {
      if (null != system.Interfaces)
        Console.WriteLine("interfaces: " + system.Interfaces.Count);
      else
        Console.WriteLine("no interfaces");
    }
    foreach (string entry in logger.ToArray())
      Console.WriteLine("log: " + entry);
    return 0;
  }
}
}
