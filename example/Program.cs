// The SIMPL program's part: creates the module and its NVRAM, starts it and prints each result.
using System;
using Crestron.Logos.SplusObjects;
using Module = UserModule_LIVECORE_SCREEN_PL_V4_01.UserModuleClass_LIVECORE_SCREEN_PL_V4_01;

var module = new Module("S-1", "1", CrestronStringEncoding.ASCII);
var nvram = new Module.SplusNVRAM(module);
module.LogosSimplSharpInitialize();
Console.WriteLine("IsNull " + module.IsNull(null) + " " + module.IsNull(nvram));
var e = new Module.__CEvent__();
Console.WriteLine("Wait " + e.Wait(0) + ", Set " + e.Set() + ", Wait " + e.Wait(0));
e.Close();
var m = new Module.__CMutex__();
Console.WriteLine("WaitForMutex " + m.WaitForMutex());
m.ReleaseMutex();
m.Close();
