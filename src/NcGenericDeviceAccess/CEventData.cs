namespace NcGenericDeviceAccess {
///<summary>
///<para>Manages and stores data relevant for the event. Every event can have transfer a data object along with the trigger.</para>
///</summary>
public class CEventData {

  ///<summary>
  ///<para>Identifying object of the event.</para>
  ///</summary>
  [global::System.Reflection.Obfuscation]
  public object ID = null;

  ///<summary>
  ///<para>Data object of the event.</para>
  ///</summary>
  [global::System.Reflection.Obfuscation]
  public object Data = null;

  ///<summary>
  ///<para>This object stores data of the event.</para>
  ///</summary>
  public CEventData(object id , object data)
  {
    // Both values are stored as given; null is allowed for either.
    ID = id;
    Data = data;
  }

}
}
