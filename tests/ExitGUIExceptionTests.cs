/*
 * Checks that a new ExitGUIException allocates an IMGUIModule class object and runs exactly one
 * constructor method, that another class pointer makes creation throw, and that wrapping keeps the
 * pointer.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

[TestClass]
public class ExitGUIExceptionTests
{
	[TestMethod]
	public void NewRunsNativeConstructor()
	{
		var o = (Obj)At[(int)new ExitGUIException().Pointer];
		Assert.AreEqual(new Class("UnityEngine.IMGUIModule.dll", "UnityEngine", "ExitGUIException"), At[(int)o.Class]);
		Assert.AreEqual(new Method(o.Class, 100663642), At[(int)o.Ran.Single()]);
		Il2CppClassPointerStore<ExitGUIException>.NativeClassPtr = GetIl2CppClass("a", "b", "c");
		Assert.ThrowsExactly<Il2CppException>(() => new ExitGUIException());
		// Restores the class pointer so later tests construct normally.
		Il2CppClassPointerStore<ExitGUIException>.NativeClassPtr = o.Class;
	}

	[TestMethod]
	public void WrapsPointer() => Assert.AreEqual(42, new ExitGUIException(42).Pointer);
}
