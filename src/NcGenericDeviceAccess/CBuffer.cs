namespace NcGenericDeviceAccess {
///<summary>
///<para>Generic buffer object. This object can be used to send or retrieve data from a GenICam transport layer.</para>
///</summary>
///<userdoc>
///<para>Generic buffer object.</para>
///<para>This object can be used to send or retrieve data from GenICam transport layer.</para>
///</userdoc>
public class CBuffer {
  ///<summary>
///<para>pointer to the input buffer.</para>
///</summary>
  internal unsafe void *nativeHandle;


  ///<summary>
///<para>Internal parameter.</para>
///</summary>
  internal CDataStream dataStream;
}
}
