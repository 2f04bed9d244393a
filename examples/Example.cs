/*
 * Twice creates an ExitGUIException, prints its class and first ran method, and rewraps its
 * pointer.
 */
#:project ../src/ExitGUIException.csproj
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
for (int i = 0; i < 2; i++)
{
	var p = new ExitGUIException().Pointer;
	var o = (Obj)At[(int)p];
	Console.WriteLine($"{p}: {At[(int)o.Class]} ran {At[(int)o.Ran[0]]}; wrapped: {new ExitGUIException(p).Pointer}");
}
