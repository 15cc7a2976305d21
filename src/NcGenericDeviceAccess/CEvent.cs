namespace NcGenericDeviceAccess {
///<summary>
///<para>Event object type possible to use in the EventManager.</para>
///</summary>
public class CEvent {
  ///<summary>
  ///<para>The type of the GenTL event.</para>
  ///</summary>
  internal int eventType;
  ///<summary>
  ///<para>Internal access only.</para>
  ///</summary>
  internal unsafe hh* nativeContext;
  ///<summary>
  ///<para>Internal access only.</para>
  ///</summary>
  internal uint nativeFlags; 
  ///<summary>
  ///<para>Internal access only.</para>
  ///</summary>
  internal uint nativeSequence; 
  ///<summary>
///<para>Internal access only.</para>
///</summary>
  internal unsafe void* nativeData;
  ///<summary>
///<para>Internal access only.</para>
///</summary>
  internal unsafe void* nativePayload;

  ///<summary>
  ///<para>Internal access to create an event object.</para>
  ///</summary>
  internal unsafe CEvent(int inType, hh* inEventHandle, void* inCallbackInterface)
  {
    eventType = inType;
    nativeContext = inEventHandle;
    // The callback interface pointer is stored as the payload; flags, sequence and data stay zero
    // or null until assigned elsewhere.
    nativePayload = inCallbackInterface;
  }
  ///<summary>
  ///<para>Defines, which event was triggered.</para>
  ///</summary>
  [global::System.Reflection.Obfuscation]
  public int EventType {
    // The raw type value from the constructor, with no check that it is a known GenTL event type.
    get { return eventType; }
  }
  ///<summary>
  ///<para>True while the callback of the event is being serviced, as marked by the native side in nativeFlags.</para>
  ///</summary>
  internal bool isCallbackBusy() {
    return 0 != nativeFlags;
  }
}
}
