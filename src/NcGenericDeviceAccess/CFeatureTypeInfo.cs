namespace NcGenericDeviceAccess {
///<summary>
///<para>Types of a GenICam feature.</para>
///</summary>
[System.Reflection.Obfuscation] 
public enum CFeatureTypeInfo {
/// <summary>
/// INVALID is pinned to 1000 so it cannot clash with the values 0 to 7 of the types before it.
/// </summary>
BOOLEAN,COMMAND,ENUMERATION,ENUMERATIONENTRY,FLOAT,INTEGER,STRING,CATEGORY,INVALID=1000}
}
