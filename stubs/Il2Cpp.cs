// Stand-in for Il2CppInterop and the game's IL2CPP runtime, which cannot be had here.
using System;
using System.Collections.Generic;
namespace AOT { }
namespace Il2CppSystem { public class Exception(nint pointer) : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(pointer) { } }
namespace Il2CppInterop.Common.Attributes
{
	class CallerCountAttribute(int count) : Attribute { public int Count = count; }
	class CachedScanResultsAttribute : Attribute { public long MetadataInitTokenRva, MetadataInitFlagRva; public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd; }
}
namespace Il2CppInterop.Runtime
{
	namespace Injection { }
	namespace Runtime { }
	namespace InteropTypes
	{
		namespace Arrays { }
		public class Il2CppObjectBase(nint pointer) { public nint Pointer = pointer; }
	}
	public static class Il2CppClassPointerStore<T> { public static nint NativeClassPtr; }
	public class Il2CppException(string message) : Exception(message) {
		public static void RaiseExceptionIfNecessary(nint exc) { if (exc != 0) throw new Il2CppException((string)IL2CPP.At[(int)exc]); } }
	public static class IL2CPP
	{
		public record Class(string Assembly, string Namespace, string Name);
		public record Method(nint Class, int Token);
		public record Obj(nint Class, List<nint> Ran);
		public static readonly List<object> At = [null]; // pointer -> what stands there
		static nint New(object o) { At.Add(o); return At.Count - 1; }
		static nint Find(object o) => At.IndexOf(o) is > 0 and var i ? i : New(o);
		public static nint GetIl2CppClass(string assembly, string ns, string name) => Find(new Class(assembly, ns, name));
		/// <summary>
		/// Empty in this stub; IL2CPP runs the class's static initializer here.
		/// </summary>
		public static void il2cpp_runtime_class_init(nint klass) { }
		public static nint GetIl2CppMethodByToken(nint klass, int token) => Find(new Method(klass, token));
		public static nint il2cpp_object_new(nint klass) => New(new Obj(klass, []));
		public static nint Il2CppObjectBaseToPtrNotNull(InteropTypes.Il2CppObjectBase obj) => obj.Pointer;
		/// <summary>
		/// Only records the method in the object's Ran list, ignoring args, unlike IL2CPP, which
		/// calls it.
		/// </summary>
		public static unsafe void il2cpp_runtime_invoke(nint method, nint obj, void** args, ref nint exc)
		{ if (At[(int)method] is Method m && At[(int)obj] is Obj o && m.Class == o.Class) o.Ran.Add(method); else exc = New($"{method} is not of {obj}'s class"); }
	}
}
