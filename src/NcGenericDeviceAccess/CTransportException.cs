namespace NcGenericDeviceAccess {
using System;
///<summary>
///<para>Wraps the C String error and pushes it as a c# exception.</para>
///</summary>
///<userdoc>
///<para>Wrapps the C string error from the API as a C# exception and docs it.</para>
///</userdoc>
public class CTransportException : Exception 
{
  ///<summary>
///<para>The content of the error description string.</para>
///</summary>
  internal string message;

  ///<summary>
///<para>Constructor for the exception.</para>
///</summary>
  internal CTransportException(String inDescription) : base(inDescription)
  {
    message = inDescription;
  }
}
}
