using System.Reflection;

// 起動プログラム（製品名は申告プログラムと同じ）
[assembly: AssemblyTitle("BTRStartUp.exe")]
[assembly: AssemblyProduct("Blue Tax Return")]
