using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Allgemeine Informationen über eine Assembly werden über die folgenden
// Attribute gesteuert. Ändern Sie diese Attributwerte, um die Informationen
// zu modifizieren, die mit einer Assembly verknüpft sind.

// Die den Assemblys zugewiesenen Werte überprüfen
[assembly: AssemblyTitle("Thumbnail Handler")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyCompany("Jordan Sample")]
[assembly: AssemblyProduct("Thumbnail Handler")]
[assembly: AssemblyCopyright("Copyright ©  2020")]
[assembly: AssemblyTrademark("")]

[assembly: CLSCompliant(true)]

// Das folgende GUID ist für die ID der Typbibliothek, wenn dieses Projekt für COM verfügbar gemacht wird
[assembly: Guid("EAC179B1-B2AD-4695-902B-43D77A3D8D11")]

// Versionsinformationen für eine Assembly bestehen aus den folgenden vier Werten:
//
//      Hauptversion
//      Nebenversion 
//      Buildnummer
//      Revision
[assembly: AssemblyVersion("4.0.*")]
[assembly: AssemblyFileVersion("4.0.0.0")]
