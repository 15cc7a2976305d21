namespace NcGenericDeviceAccess {
///<summary>
///<para>NEW since V6.1.0.</para>
///<para>This class is accessing generic callbacks across all available GenICam interfaces.</para>
///<para>Access to a registered event is done through id.</para>
///</summary>
///<userdoc>
///<para>EventManager class implementing handling of the events.</para>
///</userdoc>
public static class CEventManager {
  ///<summary>
///<para>List of registered callbacks.</para>
///</summary>
  internal static System.Collections.Generic.List<CEvent> events;

  static CEventManager()
  {
    // Created once in the static constructor, so events is never null; List is not thread safe.
    events = new System.Collections.Generic.List<CEvent>();
  }

  ///<summary>
  ///<para>Returns the event if its callback is currently being serviced, otherwise null.</para>
  ///<para>inOldEvent: pointer to specific event object</para>
  ///</summary>
  private static CEvent callbackBusy(CEvent inOldEvent)
  {
    // The event is returned only while its callback is busy. A null inOldEvent throws.
    if (inOldEvent.isCallbackBusy())
      return inOldEvent;

    return null;
  }
}
}
