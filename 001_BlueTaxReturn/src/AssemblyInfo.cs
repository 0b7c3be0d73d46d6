using System.Reflection;
using System.Runtime.CompilerServices;
using System.Resources;
using System;

//
// 全般
//
[assembly: AssemblyTitle( "BlueTaxReturn.exe" )]
[assembly: AssemblyDescription( "Blue Tax Return" )]
[assembly: AssemblyProduct( "Blue Tax Return" )]
[assembly: AssemblyCopyright("")]
[assembly: AssemblyTrademark("")]
//
// アセンブリ バージョン情報
//
[assembly: AssemblyVersion("2.1.4.1")]

// アセンブリ処理用
[assembly: CLSCompliant(true)]
